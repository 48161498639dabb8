/*
 * Registers a native COM server by hand: the DLL named in the text box is loaded from the bin
 * folder, its DllRegisterServer export is called through a delegate, and the library is then
 * released.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Runtime.InteropServices;

namespace DOCConvExample
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        public delegate int DLLRegisterServerDelegate();

        [DllImport("kernel32.dll")]
        public static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool FreeLibrary(IntPtr hModule);

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            string bin = MapPath("bin/");
            // GetFullPath collapses .. segments, so an entry such as ..\x.dll resolves outside
            // bin, fails the prefix test and produces the load-failure message.
            string path = Path.GetFullPath(Path.Combine(bin, fuDLL.Text));
            IntPtr hModule = path.StartsWith(bin) ? LoadLibrary(path) : IntPtr.Zero;
            if (hModule == IntPtr.Zero)
            {
                lbStatus.Text = "Can not load DOCConverter.dll";
                return;
            }
            IntPtr ptrDLLRegisterServer = GetProcAddress(hModule, "DllRegisterServer");
            DLLRegisterServerDelegate DLLRegisterServer = Marshal.GetDelegateForFunctionPointer<DLLRegisterServerDelegate>(ptrDLLRegisterServer);
            // DllRegisterServer returns an HRESULT; zero means success, and any other value is
            // reported as failure.
            if (DLLRegisterServer() == 0)
            {
                lbStatus.Text = "Registrartion succesful!";
                lbStatus.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                lbStatus.Text = "Registration fail!";
            }
            // Releases the module loaded above whether or not registration succeeded.
            FreeLibrary(hModule);
        }
    }
}
