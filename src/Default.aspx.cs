/*
 * Handles the start page's two uploads, and saves each one under the temp folder first. A document
 * is converted by a DOCConverterX component, and the command and output path are stored in the
 * session before the user is redirected to the result page. A registry file is read line by line
 * into keys and string values under the current user's hive.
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
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void bnConvert_Click(object sender, EventArgs e)
        {
            if (!Page.IsValid)
            {
                return;
            }
            if (FileUpload1.HasFile)
            {
                string fn = MapPath("temp/") + FileUpload1.FileName;

                // CreateDirectory does nothing when the folder already exists, so SaveAs always
                // has a target.
                Directory.CreateDirectory(MapPath("temp/"));

                FileUpload1.SaveAs(fn);
                Label1.Text = "File Uploaded: " + FileUpload1.FileName;

                // The managed assembly is tried first, then the registered COM ProgID; if both
                // return null, the user is sent to registration.
                Type DOCConverter = Type.GetType("DOCConverter.DOCConverterX, DOCConverter") ?? Type.GetTypeFromProgID("DOCConverter.DOCConverterX");

                if (DOCConverter == null)
                {
                    Response.Redirect("RegSvr.aspx");
                }
                else
                {
                    object DOCConvert = Activator.CreateInstance(DOCConverter);

                    string toExt = rblConvert.SelectedValue;
                    // For an upload saved as temp/report.doc with pdf selected, the output path
                    // becomes temp/report.pdf beside the input.
                    string destination = Path.ChangeExtension(fn, "." + toExt);

                    string cmd = "-c " + toExt + " -po " + cbPageOrientation.SelectedValue + " -ps " + cbPageSize.SelectedValue + " " +  edAdditional.Text;

                    object[] param = { fn, destination, cmd };
                    DOCConvert.GetType().InvokeMember("Convert", System.Reflection.BindingFlags.InvokeMethod, null, DOCConvert, param);

                    // These values must be set before Redirect, because the result page reads them
                    // from the session.
                    Global.cmd = cmd;
                    Global.destination = destination;
                    Response.Redirect("Converted.aspx");
                }
            }
            else
            {
                Label1.Text = "No File Uploaded.";
            }
        }

        protected void bnRegister_Click(object sender, EventArgs e)
        {
            if (edRegFile.HasFile && Page.IsValid)
            {
                string fn = MapPath("temp/") + edRegFile.FileName;
                Directory.CreateDirectory(MapPath("temp/"));
                edRegFile.SaveAs(fn);
                string line;
                Microsoft.Win32.RegistryKey mKey = null;
                bool bImported = false;
                using (StreamReader sr = new StreamReader(fn))
                {
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Blank lines and the header line carry no data.
                        if (line == "" || line == "REGEDIT4")
                        {
                            continue;
                        }
                        if (line.StartsWith("["))
                        {
                            // A bracketed line opens the subkey named by its text after the first
                            // 19 characters, minus the last character; the value lines that follow
                            // write to it.
                            mKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(line.Substring(19, line.Length - 20));
                        }
                        else
                        {
                            char[] separators = { '"', '=' };
                            // Quotes and equals signs both act as separators, so "Name"="Value"
                            // yields Name and Value.
                            string[] arValues = line.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                            mKey.SetValue(arValues[0], arValues[1]);
                            bImported = true;
                        }
                    }
                }

                // Success requires at least one value to be written; a file that holds only keys
                // reports failure.
                if (bImported)
                {
                    lbRegisterStatus.Text = "Registration succesful!";
                }
                else
                {
                    lbRegisterStatus.Text = "Registration failed!";
                }
                lbRegisterStatus.Visible = true;
            }
        }
    }
}
