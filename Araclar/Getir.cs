/*
 * Static helpers that build text SQL commands through DBHelper and return a lookup view, single
 * scalar values, a free user number and per-region occupancy figures for the current day. GetData
 * is the shared scalar query: it splices field, table and optional filter into a Select, reads
 * only the first row's Alan1 column, and closes its reader in finally. KullanilmayanaUserIdYiGetir
 * and BolgeDoldumu call GetData first and then run their own queries. The two region methods count
 * M_Gecisler rows between midnight and 23:59:59 of ClsAktif.Simdi's date and subtract one count
 * from the other. The querying methods each create their own DBHelper, and no state is shared
 * between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;

namespace Araclar
{
    public class Getir
    {
        /// <summary>
        /// Picks the aggregate GetData wraps around the field: Lookup returns the raw field of the
        /// first row, and the others wrap it in Max, Min, Count or Sum.
        /// </summary>
        public enum GetDataMod { Lookup, Max, Min, Count, Sum}

        /// <summary>
        /// Runs the text unchanged and returns the default view of the first result table. On any
        /// error the exception goes to ClsHata.HataMesajiVer and the caller gets null, so callers
        /// must check for null before using the view.
        /// </summary>
        public static DataView GetLookupData(string SqlCumle)
        {
            DBHelper Baglanti = new DBHelper();

            DataView dvwData = null;

            try
            {
                DataTable dtDataTable = new DataTable();

                // The DataTable created above is replaced here, and Tables[0] requires the command
                // to yield at least one result set.
                dtDataTable = Baglanti.DataAdapter(CommandType.Text, SqlCumle).Tables[0];

                dvwData = dtDataTable.DefaultView;

                return dvwData;
            }
            catch (Exception _hata)
            {
                ClsHata.HataMesajiVer(_hata);
                return null;
            }
        }

        /// <summary>
        /// Builds "Select [aggregate](Alan) As Alan1 From Tablo" and returns the Alan1 value of the
        /// first row. Example: Max, Prs_UserId, M_Personeller with an empty Kriter gives Select
        /// Max(Prs_UserId) As Alan1 From M_Personeller.
        /// </summary>
        public static object GetData(GetDataMod Mod, string Alan, string Tablo, string Kriter)
        {
            DBHelper Baglanti = new DBHelper();

            DbDataReader dbrDataReader = null;

            try
            {
                switch(Mod)
                {
                    case GetDataMod.Lookup:
                        // A null or empty Kriter gives an unfiltered query; otherwise the trimmed
                        // Kriter is inserted verbatim after Where.
                        if (string.IsNullOrEmpty(Kriter))
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select " + Alan + " As Alan1 From " + Tablo);
                        else
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select " + Alan + " As Alan1 From " + Tablo + " Where " + Kriter.Trim());
                        // Only the first row is read even if several match. No row yields null,
                        // while a row whose column is NULL yields DBNull.Value.
                        if (dbrDataReader.Read()) 
                            return dbrDataReader["Alan1"];
                        else
                            return null;
                    // An aggregate always returns one row, so Max, Min and Sum over no matching
                    // rows give DBNull.Value rather than null, which is what
                    // KullanilmayanaUserIdYiGetir tests for.
                    case GetDataMod.Max:
                        if (string.IsNullOrEmpty(Kriter))
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Max(" + Alan + ") As Alan1 From " + Tablo);
                        else
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Max(" + Alan + ") As Alan1 From " + Tablo + " Where " + Kriter.Trim());
                        if (dbrDataReader.Read()) 
                            return dbrDataReader["Alan1"];
                        else
                            return null;
                    case GetDataMod.Min:
                        if (string.IsNullOrEmpty(Kriter))
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Min(" + Alan + ") As Alan1 From " + Tablo);
                        else
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Min(" + Alan + ") As Alan1 From " + Tablo + " Where " + Kriter.Trim());
                        if (dbrDataReader.Read())
                            return dbrDataReader["Alan1"];
                        else
                            return null;
                    // Count over no matching rows returns 0, not DBNull.Value, and counts only
                    // non-NULL values of Alan.
                    case GetDataMod.Count:
                        if (string.IsNullOrEmpty(Kriter))
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Count(" + Alan + ") As Alan1 From " + Tablo);
                        else
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Count(" + Alan + ") As Alan1 From " + Tablo + " Where " + Kriter.Trim());
                        if (dbrDataReader.Read())
                            return dbrDataReader["Alan1"];
                        else
                            return null;
                    case GetDataMod.Sum:
                        if (string.IsNullOrEmpty(Kriter))
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Sum(" + Alan + ") As Alan1 From " + Tablo);
                        else
                            dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Sum(" + Alan + ") As Alan1 From " + Tablo + " Where " + Kriter.Trim());
                        if (dbrDataReader.Read())
                            return dbrDataReader["Alan1"];
                        else
                            return null;
                }
                // Reached only for a Mod value outside the five named members, since every case
                // returns.
                return null;
            }
            catch (Exception _hata)
            {
                ClsHata.HataMesajiVer(_hata);
                // Errors yield an empty string rather than null; in BolgeDoldumu, Convert.ToInt32
                // on that string throws, and that method then returns false.
                return string.Empty;
            }
            finally
            {
                // Closing in finally releases the reader on every return path inside the switch,
                // including the error path.
                if (dbrDataReader != null)
                {
                    dbrDataReader.Close();
                    dbrDataReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Same as the four-argument form with no Where clause.
        /// </summary>
        public static object GetData(GetDataMod Mod, string Alan, string Tablo)
        {
            return GetData(Mod, Alan, Tablo, string.Empty);
        }

        /// <summary>
        /// Returns 1 when M_Personeller has no non-null Prs_UserId. Otherwise it picks a number
        /// from the distinct Prs_UserId and Krt_UserId values: either one past the maximum or the
        /// first missing number below it.
        /// </summary>
        public static int KullanilmayanaUserIdYiGetir()
        {
                DBHelper Baglanti = new DBHelper();

                int MaksimumUserNo = 0;
                int KullanilmayanaUserNo = 0;

                // GetData gives DBNull.Value when no Prs_UserId is set, and P_ZiyaretKartlar is
                // then not consulted at all.
                if (GetData(Getir.GetDataMod.Max, "Prs_UserId", "M_Personeller") != DBNull.Value)
                {
                    // UNION removes duplicates, so each number appears once and the row count can
                    // be compared with the maximum.
                    DataTable dt = Baglanti.DataAdapter(CommandType.Text, "Select Prs_UserId As UserNo From M_Personeller Where Not Prs_UserId Is Null " + 
                                                                          "UNION Select Krt_UserId As UserNo From P_ZiyaretKartlar").Tables[0];

                    List<int> UserNolar = new List<int>();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        UserNolar.Add(Convert.ToInt32(dt.Rows[i]["UserNo"]));
                    }

                    MaksimumUserNo = UserNolar.Max();

                    // With distinct positive numbers, a count equal to the maximum means 1 through
                    // the maximum are all taken. For example, {1,2,3} has count 3 and maximum 3,
                    // which gives 4.
                    if (MaksimumUserNo == dt.Rows.Count)
                    {
                        KullanilmayanaUserNo = MaksimumUserNo + 1;
                    }
                    else
                    {
                        // Scans upward from 1 for the first number without a row. For example,
                        // {1,2,4} has count 3 and maximum 4, and i=3 has no match, so 3 is
                        // returned; if no gap is found, the result keeps its initial 0.
                        for (int i = 1; i < MaksimumUserNo; i++)
                        {
                            DataRow[] dr = dt.Select("UserNo=" + i);

                            if (dr.Length == 0)
                            {
                                KullanilmayanaUserNo = i;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    KullanilmayanaUserNo = 1;
                }

                return KullanilmayanaUserNo;
        }

        /// <summary>
        /// Counts today's M_Gecisler rows for the region with Gcs_SonucTipi=1, once for Gcs_Tipi=1
        /// (Giris) and once for Gcs_Tipi=2 (Cikis), and returns Giris minus Cikis. Any error gives
        /// 0.
        /// </summary>
        public static int BolgeDolulukSayisiGetir(int _BolgeId)
        {
            int BolgeDolulukSayisi = 0;

            DBHelper Baglanti = new DBHelper();

            DbDataReader dbrDataReader = null;

            try
            {
                DBHelper.Parameters[] Parametreler = new DBHelper.Parameters[2];

                Parametreler[0].ParamName = "@Baslangic";
                // The bounds are built by formatting Simdi's short date and parsing it back, so
                // they depend on the current culture round-tripping that format. Both comparisons
                // are strict, so rows stamped exactly at 00:00:00 or 23:59:59 are left out.
                Parametreler[0].ParamValue = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " 00:00:00");

                Parametreler[1].ParamName = "@Bitis";
                Parametreler[1].ParamValue = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " 23:59:59");

                int Giris = 0;
                int Cikis = 0;

                dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Count(Gcs_Id) As Alan1 From M_Gecisler WHERE Gcs_Tipi=1 AND Gcs_BlgId=" + _BolgeId + " AND Gcs_SonucTipi=1 " + 
                                                                          "AND Gcs_Tarih>@Baslangic And Gcs_Tarih<@Bitis", Parametreler);

                if (dbrDataReader.Read())
                    Giris = Convert.ToInt32(dbrDataReader["Alan1"]);   

                // The first reader is closed before the second query runs; finally then closes
                // only the second reader.
                dbrDataReader.Close();
                dbrDataReader.Dispose();

                dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Count(Gcs_Id) As Alan1 From M_Gecisler WHERE Gcs_Tipi=2 AND Gcs_BlgId=" + _BolgeId + " AND Gcs_SonucTipi=1 " +
                                                                          "AND Gcs_Tarih>@Baslangic And Gcs_Tarih<@Bitis", Parametreler);

                if (dbrDataReader.Read())
                    Cikis = Convert.ToInt32(dbrDataReader["Alan1"]);

                // For example, 12 Giris and 5 Cikis give 7, and more Cikis than Giris gives a
                // negative number.
                BolgeDolulukSayisi = Giris - Cikis;
            }
            catch
            {
                // Any failure in either query is returned as 0, with nothing reported.
                BolgeDolulukSayisi = 0;
            }
            finally
            {
                if (dbrDataReader != null)
                {
                    dbrDataReader.Close();
                    dbrDataReader.Dispose();
                }
            }

            return BolgeDolulukSayisi;
        }

        /// <summary>
        /// Repeats the two counts of BolgeDolulukSayisiGetir and compares their difference with
        /// Blg_Kapasite from P_Bolgeler; any error gives false.
        /// </summary>
        public static bool BolgeDoldumu(int _BolgeId)
        {
            bool BolgeDoldumu = false;

            DBHelper Baglanti = new DBHelper();

            DbDataReader dbrDataReader = null;

            try
            {
                DBHelper.Parameters[] Parametreler = new DBHelper.Parameters[2];

                Parametreler[0].ParamName = "@Baslangic";
                Parametreler[0].ParamValue = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " 00:00:00");

                Parametreler[1].ParamName = "@Bitis";
                Parametreler[1].ParamValue = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " 23:59:59");

                int BolgeKapasite = 0;
                int Giris = 0 ;
                int Cikis = 0;

                // A missing region makes GetData return null, which Convert.ToInt32 turns into 0,
                // so any non-negative difference counts as full. A NULL capacity gives
                // DBNull.Value, whose conversion throws and leads to false.
                BolgeKapasite = Convert.ToInt32(GetData(GetDataMod.Lookup, "Blg_Kapasite", "P_Bolgeler", "Blg_Id=" + _BolgeId + ""));

                dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Count(Gcs_Id) As Alan1 From M_Gecisler WHERE Gcs_Tipi=1 AND Gcs_BlgId=" + _BolgeId + " AND Gcs_SonucTipi=1 " +
                                                                          "AND Gcs_Tarih>@Baslangic And Gcs_Tarih<@Bitis", Parametreler);

                if (dbrDataReader.Read())
                    Giris = Convert.ToInt32(dbrDataReader["Alan1"]);   

                dbrDataReader.Close();
                dbrDataReader.Dispose();

                dbrDataReader = Baglanti.ExecuteReader(CommandType.Text, "Select Count(Gcs_Id) As Alan1 From M_Gecisler WHERE Gcs_Tipi=2 AND Gcs_BlgId=" + _BolgeId + " AND Gcs_SonucTipi=1 " +
                                                                          "AND Gcs_Tarih>@Baslangic And Gcs_Tarih<@Bitis", Parametreler);

                if (dbrDataReader.Read())
                    Cikis = Convert.ToInt32(dbrDataReader["Alan1"]);

                // For example, capacity 10 with 10 Giris and 0 Cikis is full, while 9 Giris is
                // not.
                if (BolgeKapasite <= (Giris - Cikis))
                    BolgeDoldumu = true;
            }
            catch 
            {
                // Failures, including a failed capacity lookup, report the region as not full.
                BolgeDoldumu = false;
            }
            finally
            {
                if (dbrDataReader != null)
                {
                    dbrDataReader.Close();
                    dbrDataReader.Dispose();
                }
            }

            return BolgeDoldumu;
        }

    }
}
