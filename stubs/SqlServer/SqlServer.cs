// Stand-in for SQL Server's ADO.NET provider (System.Data.SqlClient), which App.config registers under that
// invariant name: SQL Server can't be had here, so each command is handed on to MariaDB through MySqlConnector,
// after TSql has read the T-SQL forms that MariaDB reads otherwise. "Backup database … to disk='…'" writes a
// dump of the database into that file with MySqlBackup.NET, on this machine, which is the server's machine.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServer
{
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        public override DbConnection CreateConnection() { return new SqlServerConnection(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlServerDataAdapter(); }
        public override DbCommandBuilder CreateCommandBuilder() { return new SqlServerCommandBuilder(); }
    }

    public sealed class SqlServerConnection : DbConnection
    {
        internal readonly MySqlConnection Ic = new MySqlConnection();

        public override string ConnectionString { get { return Ic.ConnectionString; } set { Ic.ConnectionString = value; } }
        public override string Database { get { return Ic.Database; } }
        public override string DataSource { get { return Ic.DataSource; } }
        public override string ServerVersion { get { return Ic.ServerVersion; } }
        public override ConnectionState State { get { return Ic.State; } }
        public override void ChangeDatabase(string databaseName) { Ic.ChangeDatabase(databaseName); }
        public override void Open() { Ic.Open(); }
        public override void Close() { Ic.Close(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Ic.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new SqlServerCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Ic.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Keeps the T-SQL text as it was given and hands MariaDB its reading of it at each run.</summary>
    public sealed class SqlServerCommand : DbCommand
    {
        readonly MySqlCommand ic = new MySqlCommand();
        SqlServerConnection baglanti;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return ic.CommandTimeout; } set { ic.CommandTimeout = value; } }
        public override CommandType CommandType { get { return ic.CommandType; } set { ic.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return ic.UpdatedRowSource; } set { ic.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return ic.Parameters; } }
        protected override DbTransaction DbTransaction { get { return ic.Transaction; } set { ic.Transaction = (MySqlTransaction)value; } }

        protected override DbConnection DbConnection
        {
            get { return baglanti; }
            set
            {
                baglanti = (SqlServerConnection)value;
                ic.Connection = baglanti == null ? null : baglanti.Ic;
            }
        }

        public override void Cancel() { ic.Cancel(); }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return ic.CreateParameter(); }

        void Hazirla()
        {
            ic.CommandText = CommandType == CommandType.Text ? TSql.Oku(CommandText) : CommandText;
        }

        public override int ExecuteNonQuery()
        {
            string veritabani, dosya;
            if (CommandType == CommandType.Text && TSql.YedekMi(CommandText, out veritabani, out dosya))
            {
                if (baglanti.Ic.Database != veritabani) baglanti.Ic.ChangeDatabase(veritabani);
                using (MySqlCommand komut = new MySqlCommand { Connection = baglanti.Ic })
                using (MySqlBackup yedek = new MySqlBackup(komut))
                    yedek.ExportToFile(dosya);
                return -1;
            }
            Hazirla();
            return ic.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            Hazirla();
            return ic.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Hazirla();
            return ic.ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ic.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A plain adapter over the stand-in's commands; it raises RowUpdating for the command builder.</summary>
    public sealed class SqlServerDataAdapter : DbDataAdapter
    {
        public event System.EventHandler<RowUpdatingEventArgs> RowUpdating;

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            if (RowUpdating != null) RowUpdating(this, value);
        }
    }

    /// <summary>Builds the insert, update and delete commands of an adapter from its select command's schema.</summary>
    public sealed class SqlServerCommandBuilder : DbCommandBuilder
    {
        public SqlServerCommandBuilder()
        {
            QuotePrefix = "`";
            QuoteSuffix = "`";
        }

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return "@p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return "@" + parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return "@p" + parameterOrdinal; }

        /// <summary>Called with the adapter that is being set (not yet DataAdapter) or taken away (still DataAdapter).</summary>
        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            if (adapter == DataAdapter) ((SqlServerDataAdapter)adapter).RowUpdating -= Guncelleniyor;
            else ((SqlServerDataAdapter)adapter).RowUpdating += Guncelleniyor;
        }

        void Guncelleniyor(object sender, RowUpdatingEventArgs e) { RowUpdatingHandler(e); }
    }
}
