/*
 * Builds in-memory data stores from connection parameters by turning the parameters into a
 * connection string and passing it to InMemoryDataStore. Creating a store from a live
 * IDbConnection is not supported.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo.DB.Helpers;
using System.Data;
using DevExpress.Data.Filtering;
using System.Xml.Serialization;
using DevExpress.Xpo.Metadata;
using DevExpress.Data;
using DevExpress.Xpo.Generators;
using DevExpress.Data.Filtering.Exceptions;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

namespace DevExpress.Xpo.DB {
	public class InMemoryProviderFactory : ProviderFactory {
		public override IDataStore CreateProviderFromConnection(IDbConnection connection, AutoCreateOption autoCreateOption) {
			throw new NotSupportedException();
		}
		public override IDataStore CreateProviderFromString(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) {
			return InMemoryDataStore.CreateProviderFromString(connectionString, autoCreateOption, out objectsToDisposeOnDisconnect);
		}
		public override string GetConnectionString(Dictionary<string, string> parameters) {
			// Without a "database" entry, no connection string is made. "read only" turns on
			// read-only mode for any value other than "0", and is off when absent.
			if(!parameters.ContainsKey("database")) return null;
			return InMemoryDataStore.GetConnectionString(parameters["database"], parameters.ContainsKey("read only") ? parameters["read only"] != "0" : false);
		}
		public override IDataStore CreateProvider(Dictionary<string, string> parameters, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) {
			string connectStr = GetConnectionString(parameters);
			// When the parameters lack a database, a null store and an empty dispose list are
			// returned instead of an exception.
			if(connectStr == null) {
				objectsToDisposeOnDisconnect = new IDisposable[0];
				return null;
			}
			ConnectionStringParser helper = new ConnectionStringParser(connectStr);
			helper.RemovePartByName("XpoProvider");
			return CreateProviderFromString(helper.GetConnectionString(), autoCreateOption, out objectsToDisposeOnDisconnect);
		}
		public override bool HasUserName { get { return false; } }
		public override bool HasPassword { get { return false; } }
		public override bool HasIntegratedSecurity { get { return false; } }
		public override bool HasMultipleDatabases { get { return false; } }
		public override bool IsServerbased { get { return false; } }
		/// <summary>
		/// Reports a file-based store with no user name, password or server, which fits the XML
		/// file filter below.
		/// </summary>
		public override bool IsFilebased { get { return true; } }
		public override string ProviderKey { get { return "InMemorySetFull"; } }
		/// <summary>
		/// With no server concept, the only database offered is the server argument itself.
		/// </summary>
		public override string[] GetDatabases(string server, string userid, string password) {
			return new string[] { server };
		}
		public override string FileFilter { get { return "Xml files|*.xml"; } }
		public override bool MeanSchemaGeneration { get { return true; } }
	}
}
