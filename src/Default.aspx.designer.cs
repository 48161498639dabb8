namespace DOCConvExample
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.FileUpload FileUpload1;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator FileUpLoadValidator;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.RadioButtonList rblConvert;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::System.Web.UI.WebControls.DropDownList cbPageOrientation;
        protected global::System.Web.UI.WebControls.Label Label7;
        protected global::System.Web.UI.WebControls.DropDownList cbPageSize;
        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;
        protected global::System.Web.UI.WebControls.TextBox edAdditional;
        protected global::System.Web.UI.WebControls.Button bnConvert;
        protected global::System.Web.UI.WebControls.FileUpload edRegFile;
        protected global::System.Web.UI.WebControls.Button bnRegister;
        protected global::System.Web.UI.WebControls.Label lbRegisterStatus;
    }
}
