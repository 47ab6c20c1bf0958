/*
 * Creates SQL Server data stores through MSSqlConnectionProvider and builds their connection
 * strings from a parameter dictionary. It also lists the databases on a server by querying it
 * directly. CreateProvider depends on GetConnectionString and returns no store when required
 * parameters are missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo.DB.Helpers;

namespace DevExpress.Xpo.DB {
	public class MSSqlProviderFactory : ProviderFactory {
		public override IDataStore CreateProviderFromConnection(IDbConnection connection, AutoCreateOption autoCreateOption) {
			return MSSqlConnectionProvider.CreateProviderFromConnection(connection, autoCreateOption);
		}
		public override IDataStore CreateProviderFromString(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) {
			return MSSqlConnectionProvider.CreateProviderFromString(connectionString, autoCreateOption, out objectsToDisposeOnDisconnect);
		}
		public override string GetConnectionString(Dictionary<string, string> parameters) {
			string connectStr = null;
			bool useIntegratedSecurity = false;
			// Convert.ToBoolean accepts "true" or "false" in any case and throws FormatException
			// for other text. A missing key means SQL authentication.
			if(parameters.ContainsKey("useIntegratedSecurity"))
				useIntegratedSecurity = Convert.ToBoolean(parameters["useIntegratedSecurity"]);
			if(useIntegratedSecurity) {
				// Integrated security needs only server and database; otherwise user id and
				// password are required too. Any missing key makes the result null.
				if(!parameters.ContainsKey("server") || !parameters.ContainsKey("database")) return null;
				connectStr = MSSqlConnectionProvider.GetConnectionString(parameters["server"], parameters["database"]);
			}
			else {
				if(!parameters.ContainsKey("server") || !parameters.ContainsKey("database") || !parameters.ContainsKey("userid") || !parameters.ContainsKey("password")) return null;
				connectStr = MSSqlConnectionProvider.GetConnectionString(parameters["server"], parameters["userid"], parameters["password"], parameters["database"]);
			}
			return connectStr;
		}
		public override IDataStore CreateProvider(Dictionary<string, string> parameters, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) {
			string connectStr = GetConnectionString(parameters);
			// Incomplete parameters give a null store and an empty dispose list rather than an
			// exception.
			if(connectStr == null) {
				objectsToDisposeOnDisconnect = new IDisposable[0];
				return null;
			}
			ConnectionStringParser helper = new ConnectionStringParser(connectStr);
			helper.RemovePartByName("XpoProvider");
			return CreateProviderFromString(helper.GetConnectionString(), autoCreateOption, out objectsToDisposeOnDisconnect);
		}
		public override bool HasUserName { get { return true; } }
		public override bool HasPassword { get { return true; } }
		public override bool HasIntegratedSecurity { get { return true; } }
		public override bool HasMultipleDatabases { get { return true; } }
		public override bool IsServerbased { get { return true; } }
		public override bool IsFilebased { get { return false; } }
		public override string ProviderKey { get { return "MSSqlServer"; } }
		public override bool SupportStoredProcedures { get { return true; } }
		/// <summary>
		/// Builds a server-level connection string, with no database, for GetDatabases. A null or
		/// empty user id switches to integrated security (SSPI) and ignores the password.
		/// </summary>
		string GetConnectionString(string server, string userid, string password) {
			if(string.IsNullOrEmpty(userid)) {
				return String.Format("data source={0};integrated security=SSPI", server);
			}
			return String.Format("data source={0};user id={1};password={2}", server, userid, password);
		}
		public override string[] GetDatabases(string server, string userid, string password) {
			if(string.IsNullOrEmpty(server))
				return new String[0];
			// Returns an empty list when no server is given or the connection cannot be opened.
			// Any exception from Open is swallowed, but errors from the query itself still
			// propagate.
			using(SqlConnection conn = new SqlConnection(GetConnectionString(server, userid, password))) {
				try {
					conn.Open();
				}
				catch {
					return new String[0];
				}
				using(SqlCommand select = new SqlCommand("select name from master..sysdatabases", conn))
				using(SqlDataReader reader = select.ExecuteReader()) {
					List<string> list = new List<string>();
					while(reader.Read()) {
						string name = reader.GetString(0);
						// Skips the built-in and sample database names listed here, so only the
						// remaining databases are returned.
						if(name != "master" && name != "model" && name != "tempdb" && name != "msdb" && name != "pubs")
							list.Add(name);
					}
					conn.Close();
					return list.ToArray();
				}
			}
		}
		public override string FileFilter { get { return null; } }
		public override bool MeanSchemaGeneration { get { return true; } }
	}
}
