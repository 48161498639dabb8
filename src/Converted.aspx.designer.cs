namespace DOCConvExample
{
    public partial class Converted
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lbCmd;
        protected global::System.Web.UI.WebControls.Label lbFile;
        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;
    }
}
