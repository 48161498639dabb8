using System.Web;
using System.Web.SessionState;

namespace DOCConvExample
{
	public static class Global
	{
		private static string _cmd;
		private static string _destination;

		public static string cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		public static string destination
		{
			get { return _destination; }
			set { _destination = value; }
		}
	}

}
