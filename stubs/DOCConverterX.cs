// Stands in for the DOCConverter COM component (DOCConverter.DOCConverterX) and hands the work to LibreOffice.
using System;
using System.Diagnostics;
using System.IO;

namespace DOCConverter
{
    public class DOCConverterX
    {
        public void Convert(string source, string destination, string cmd)
        {
            string[] args = cmd.Split(' ');
            string format = args[Array.IndexOf(args, "-c") + 1].ToLower();
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            ProcessStartInfo info = new ProcessStartInfo("soffice", "--headless --convert-to " + format + " --outdir \"" + dir + "\" \"" + source + "\"");
            info.UseShellExecute = false;
            using (Process soffice = Process.Start(info))
            {
                soffice.WaitForExit();
            }
            File.Copy(Path.Combine(dir, Path.GetFileNameWithoutExtension(source) + "." + format), destination, true);
        }
    }
}
