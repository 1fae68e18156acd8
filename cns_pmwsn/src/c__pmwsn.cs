using System;
using System.Configuration;
using MySqlConnector;

namespace cns_pmwsn
{
	// The application pmwsn: its session's globals.
	public class c__pmwsn
	{
		// The session's transaction.
		public static MySqlConnection sqlca;

		public static void InitSession()
		{
			sqlca = new MySqlConnection(ConfigurationManager.AppSettings["ConnectionString"]);
		}
	}
}
