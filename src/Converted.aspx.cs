/*
 * Shows the result of the last conversion by reading the command line and output path that the
 * upload page stored in the session, encoding both before placing them in the labels.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DOCConvExample
{
    public partial class Converted : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            lbCmd.Text = "Using command line: " + HttpUtility.HtmlEncode(Global.cmd);
            string name = Path.GetFileName(Global.destination);
            lbFile.Text = "Converted file: <a href=\"temp/" + HttpUtility.UrlPathEncode(name) + "\">" + HttpUtility.HtmlEncode(name) + "</a>";
        }
    }
}
