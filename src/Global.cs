/*
 * Session-backed properties that carry the conversion command and output path from the upload page
 * to the result page.
 */
using System.Web;
using System.Web.SessionState;

namespace DOCConvExample
{
	public static class Global
	{
		public static string cmd
		{
			get { return (string)HttpContext.Current.Session["cmd"]; }
			set { HttpContext.Current.Session["cmd"] = value; }
		}
		public static string destination
		{
			get { return (string)HttpContext.Current.Session["destination"]; }
			set { HttpContext.Current.Session["destination"] = value; }
		}
	}

}
