/*
 * Database access layer for the program. A provider factory is resolved from S_PROVIDER, and each
 * call opens its own connection from S_CONNECTION, builds a command with '@'-prefixed parameters,
 * runs it and disposes the connection again. ExecuteReader is the exception: it hands its
 * connection to the reader. Both static strings must be set before any call. Fc_Kaydet writes a
 * DataTable's pending changes through a command builder and returns either a new Id or a row
 * count, depending on the mode.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Araclar
{
    /// <summary>
    /// Bütün veritabanı erişimi bu sınıftan geçer. Sağlayıcı S_PROVIDER, bağlantı S_CONNECTION ile verilir.
    /// </summary>
    public class DBHelper
    {
        /// <summary>
        /// Invariant provider name; it is first looked up among the providers registered in the
        /// system.data configuration section.
        /// </summary>
        public static string S_PROVIDER = String.Empty;
        public static string S_CONNECTION = String.Empty;

        /// <summary>
        /// Fc_Kaydet kayıt modları. Tek kayıt ekleyen modlar yeni kaydın Id'sini, diğerleri kaydedilen satır adedini döndürür.
        /// </summary>
        public enum RecMode
        {
            /// <summary>
            /// These five insert modes make Fc_Kaydet return the new Id; every value on the lines
            /// below returns the affected row count.
            /// </summary>
            Insert, Tek, AddMode, RecInsert, Add,
            Update, Tum, UpdateMode, RecUpdate, Guncelle, DontInsert,
            Grid, Ins, InsUp
        }

        /// <summary>
        /// A name and value pair that KomutOlustur turns into a DbParameter; a null value is sent
        /// as DBNull.
        /// </summary>
        public struct Parameters
        {
            public string ParamName;
            public object ParamValue;
        }

        /// <summary>
        /// App.config'te S_PROVIDER adıyla kayıtlı sağlayıcı. DbProviderFactories.GetFactory(string) çerçevenin kendi
        /// sağlayıcılarını (System.Data.SqlClient de) kayıtlılardan önce tuttuğu için önce kayıtlı satır okunur.
        /// </summary>
        internal static DbProviderFactory Fabrika
        {
            get
            {
                DataSet ayar = ConfigurationManager.GetSection("system.data") as DataSet;
                // Looks up the registered row by S_PROVIDER. With no section or no matching row,
                // the framework resolves the name instead.
                DataRow satir = ayar == null ? null : ayar.Tables["DbProviderFactories"].Rows.Find(S_PROVIDER);
                return satir != null ? DbProviderFactories.GetFactory(satir) : DbProviderFactories.GetFactory(S_PROVIDER);
            }
        }

        DbConnection BaglantiAc()
        {
            DbConnection baglanti = Fabrika.CreateConnection();
            baglanti.ConnectionString = S_CONNECTION;
            // Returned already open, so the caller owns the connection and must dispose it.
            baglanti.Open();
            return baglanti;
        }

        DbCommand KomutOlustur(DbConnection baglanti, CommandType tip, string sql, Parameters[] parametreler)
        {
            DbCommand komut = baglanti.CreateCommand();
            komut.CommandType = tip;
            komut.CommandText = sql;
            if (parametreler != null)
            {
                foreach (Parameters p in parametreler)
                {
                    DbParameter prm = komut.CreateParameter();
                    // Names without a leading '@' get one, so 'Id' and '@Id' both become '@Id'.
                    prm.ParameterName = p.ParamName.StartsWith("@") ? p.ParamName : "@" + p.ParamName;
                    prm.Value = p.ParamValue ?? DBNull.Value;
                    komut.Parameters.Add(prm);
                }
            }
            return komut;
        }

        public DataSet DataAdapter(CommandType tip, string sql, Parameters[] parametreler = null)
        {
            using (DbConnection baglanti = BaglantiAc())
            using (DbDataAdapter adapter = Fabrika.CreateDataAdapter())
            {
                adapter.SelectCommand = KomutOlustur(baglanti, tip, sql, parametreler);
                DataSet ds = new DataSet();
                // Each result set of a batch becomes its own table, which is why callers read
                // Tables[0] for the first one.
                adapter.Fill(ds);
                return ds;
            }
        }

        /// <summary>
        /// Her okuyucu kendi bağlantısını açar; okuyucu kapanınca bağlantı da kapanır.
        /// </summary>
        public DbDataReader ExecuteReader(CommandType tip, string sql, Parameters[] parametreler = null)
        {
            DbConnection baglanti = BaglantiAc();
            try
            {
                // CloseConnection ties the connection's lifetime to the reader, so disposing the
                // reader releases both. If the command fails, the connection is disposed here and
                // the error is rethrown.
                return KomutOlustur(baglanti, tip, sql, parametreler).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                baglanti.Dispose();
                throw;
            }
        }

        public int ExecuteNonQuery(CommandType tip, string sql, Parameters[] parametreler = null)
        {
            using (DbConnection baglanti = BaglantiAc())
            {
                return KomutOlustur(baglanti, tip, sql, parametreler).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Tablodaki değişiklikleri, SecimSql ("Select * From T Where Id=-1") ile alınan tablo şemasına göre kaydeder.
        /// </summary>
        public object Fc_Kaydet(DataTable Tablo, RecMode Mod, string SecimSql)
        {
            using (DbConnection baglanti = BaglantiAc())
            using (DbDataAdapter adapter = Fabrika.CreateDataAdapter())
            using (DbCommandBuilder olusturucu = Fabrika.CreateCommandBuilder())
            {
                adapter.SelectCommand = KomutOlustur(baglanti, CommandType.Text, SecimSql, null);
                olusturucu.DataAdapter = adapter;
                // The command builder derives INSERT, UPDATE and DELETE from the schema that
                // SecimSql returns, so that select only needs the right columns and no rows, as in
                // Id=-1. Update returns the number of rows affected.
                int adet = adapter.Update(Tablo);
                switch (Mod)
                {
                    case RecMode.Insert:
                    case RecMode.Tek:
                    case RecMode.AddMode:
                    case RecMode.RecInsert:
                    case RecMode.Add:
                        // Read on the same open connection right after Update, so @@IDENTITY sees
                        // the last insert made in this session. With several added rows, only the
                        // last one's Id comes back.
                        return Convert.ToInt32(KomutOlustur(baglanti, CommandType.Text, "Select @@IDENTITY", null).ExecuteScalar());
                    default:
                        return adet;
                }
            }
        }
    }
}
