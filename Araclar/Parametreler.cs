/*
 * Stores and reads named settings in a Parametreler table, one row per setting name and Prs_Id.
 * Each row keeps its value in a column chosen by the Mod value: dString, dNot, dBinary, dDecimal,
 * dBool, dDouble, dDateTime or dInt. ParametreGetir selects that column and converts it,
 * ParametreKaydet counts matching rows to choose between an insert and an update, and ParametreSil
 * removes rows by name. The shorter overloads pass a Prs_Id of -1, so settings saved and read
 * through them share that one row set. Every public method catches its own exceptions and reports
 * them through ClsHata.HataMesajiVer instead of throwing.
 */
using System;
using System.Linq;
using System.Data;

namespace Araclar
{
    public class Parametreler
    {
        /// <summary>
        /// Each member selects one typed value column; a setting must be read with the same mode it
        /// was written with, since each mode reads only its own column.
        /// </summary>
        public enum Mod
        {
            String, Not, Binary, Decimal, Bool, Double, DateTime, Int
        }
        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null is passed through as null.
        /// </summary>
        static string Kacis(string Deger)
        {
            return Deger == null ? null : Deger.Replace("'", "''");
        }
        /// <summary>
        /// Returns the setting's value converted to the mode's type, NullGeriDeger when no row
        /// matches or the mode is not handled, and null when anything throws.
        /// </summary>
        public static object ParametreGetir(Araclar.Parametreler.Mod Mod, string Parametre, int KullaniciID,object NullGeriDeger)
        {
            DBHelper oFactory = new DBHelper();
            // Declared outside the try so the finally block can close whichever reader a case
            // opened, including after an early return from inside the switch.
            System.Data.Common.DbDataReader rdr = null;
            try
            {
                // The {0} is left in the text so each case can put its own column name in with
                // string.Format; the setting name is quoted through Kacis, while the user id is an
                // int and goes in as digits.
                string sqlcmd = "Select {0} As Alan1 From Parametreler Where Prs_Id = " + KullaniciID + " And Parametre='"+Kacis(Parametre)+"'";
                switch (Mod)
                {
                    case Parametreler.Mod.String:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dString"));
                        // Only the first matching row is read; a DBNull column gives an empty
                        // string here rather than NullGeriDeger.
                        if (rdr.Read()) return rdr["Alan1"].ToString();
                        else return NullGeriDeger;
                    case Parametreler.Mod.Not:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dNot"));
                        if (rdr.Read()) return rdr["Alan1"].ToString();
                        else return NullGeriDeger;
                    case Parametreler.Mod.Binary:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dBinary"));
                        // This direct cast, like the Convert calls in the cases below, throws on a
                        // DBNull column, and the catch then turns that into a null result.
                        if (rdr.Read()) return (byte[])rdr["Alan1"];
                        else return NullGeriDeger;
                    case Parametreler.Mod.Decimal:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dDecimal"));
                        if (rdr.Read()) return Araclar.ClsSayi.Nz(Araclar.ClsSayi.NzMod.Decimal, rdr["Alan1"], 0);
                        else return NullGeriDeger;
                    case Parametreler.Mod.Bool:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dBool"));
                        if (rdr.Read()) return Convert.ToBoolean(rdr["Alan1"]);
                        else return NullGeriDeger;
                    case Parametreler.Mod.Double:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dDouble"));
                        if (rdr.Read()) return Convert.ToDouble(rdr["Alan1"]);
                        else return NullGeriDeger;
                    case Parametreler.Mod.DateTime:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dDateTime"));
                        if (rdr.Read()) return Convert.ToDateTime(rdr["Alan1"]);
                        else return NullGeriDeger;
                    case Parametreler.Mod.Int:
                        rdr = oFactory.ExecuteReader(CommandType.Text, string.Format(sqlcmd, "dInt"));
                        if (rdr.Read()) return Convert.ToInt32(rdr["Alan1"]);
                        else return NullGeriDeger;
                    default:
                        return NullGeriDeger;
                }
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
                // Null is returned rather than NullGeriDeger, so callers that convert the result,
                // for example with Convert.ToInt16(null), get 0.
                return null;
            }
            finally
            {
                if (rdr != null)
                {
                    rdr.Close();
                    rdr.Dispose();
                }
            }
        }
        /// <summary>
        /// Reads the setting stored under Prs_Id -1.
        /// </summary>
        public static object ParametreGetir(Araclar.Parametreler.Mod Mod, string Parametre, object NullGeriDeger)
        {
            return Araclar.Parametreler.ParametreGetir(Mod, Parametre, -1, NullGeriDeger);
        }
        /// <summary>
        /// Writes Deger into the mode's column for the given name and user, inserting a row when
        /// none exists yet and otherwise updating every row that matches the name and user.
        /// </summary>
        public static void ParametreKaydet(Araclar.Parametreler.Mod Mod, string Parametre,
            object Deger, int KullaniciID)
        {
            try
            {
                string sqlcmd = string.Empty;
                // Slot 0 carries the value under the mode's column name and slot 1 carries the
                // setting name; both are filled after the switch.
                DBHelper.Parameters[] prm = new DBHelper.Parameters[2];
                short varmi = 0;
                // The count of rows with this name and Prs_Id decides between insert and update
                // below; with -1 both branches build the same filter.
                if (KullaniciID == -1)
                    varmi = Convert.ToInt16(Getir.GetData(Getir.GetDataMod.Count, "Prm_Id", "Parametreler", "Prs_Id=-1 And Parametre='" + Kacis(Parametre) + "'"));
                else varmi = Convert.ToInt16(Getir.GetData(Getir.GetDataMod.Count, "Prm_Id", "Parametreler", "Prs_Id=" + KullaniciID + " And Parametre='" + Kacis(Parametre) + "'"));
                DBHelper oFactory = new DBHelper();
                // An insert writes only the chosen value column together with the name and user
                // id; the other typed columns are not written.
                if (varmi == 0)
                {
                    switch (Mod)
                    {
                        case Parametreler.Mod.String:
                            prm[0].ParamName = "dString";
                            sqlcmd = "Insert Into Parametreler([dString],[Parametre],[Prs_Id]) Values(@dString,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.Not:
                            prm[0].ParamName = "dNot";
                            sqlcmd = "Insert Into Parametreler([dNot],[Parametre],[Prs_Id]) Values(@dNot,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.Binary:
                            prm[0].ParamName = "dBinary";
                            sqlcmd = "Insert Into Parametreler([dBinary],[Parametre],[Prs_Id]) Values(@dBinary,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.Decimal:
                            prm[0].ParamName = "dDecimal";
                            sqlcmd = "Insert Into Parametreler([dDecimal],[Parametre],[Prs_Id]) Values(@dDecimal,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.Bool:
                            prm[0].ParamName = "dBool";
                            sqlcmd = "Insert Into Parametreler([dBool],[Parametre],[Prs_Id]) Values(@dBool,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.Double:
                            prm[0].ParamName = "dDouble";
                            sqlcmd = "Insert Into Parametreler([dDouble],[Parametre],[Prs_Id]) Values(@dDouble,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.DateTime:
                            prm[0].ParamName = "dDateTime";
                            sqlcmd = "Insert Into Parametreler([dDateTime],[Parametre],[Prs_Id]) Values(@dDateTime,@Parametre,"+KullaniciID+")";
                            break;
                        case Parametreler.Mod.Int:
                            prm[0].ParamName = "dInt";
                            sqlcmd = "Insert Into Parametreler([dInt],[Parametre],[Prs_Id]) Values(@dInt,@Parametre,"+KullaniciID+")";
                            break;
                    }
                }
                else
                {
                    switch (Mod)
                    {
                        case Parametreler.Mod.String:
                            prm[0].ParamName = "dString";
                            sqlcmd = "Update Parametreler Set [dString]=@dString Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                        case Parametreler.Mod.Not:
                            prm[0].ParamName = "dNot";
                            sqlcmd = "Update Parametreler Set [dNot]=@dNot Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                        case Parametreler.Mod.Binary:
                            prm[0].ParamName = "dBinary";
                            sqlcmd = "Update Parametreler Set [dBinary]=@dBinary Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                        case Parametreler.Mod.Decimal:
                            prm[0].ParamName = "dDecimal";
                            sqlcmd = "Update Parametreler Set [dDecimal]=@dDecimal Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                        case Parametreler.Mod.DateTime:
                            prm[0].ParamName = "dDateTime";
                            sqlcmd = "Update Parametreler Set [dDateTime]=@dDateTime Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                        case Parametreler.Mod.Bool:
                            prm[0].ParamName = "dBool";
                            // Only the OleDb provider uses the parameter here; for any other
                            // provider the value is written as a quoted text literal instead.
                            if (DBHelper.S_PROVIDER == "System.Data.OleDb")
                                sqlcmd = "Update Parametreler Set [dBool]=@dBool Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            else
                            {
                                // Deger goes through Convert.ToString, so true is written as
                                // 'True', and the statement runs at once; the return skips the
                                // parameter setup below, which this path does not use.
                                sqlcmd = "Update Parametreler Set [dBool]='" + Kacis(Convert.ToString(Deger)) + "' Where Parametre='" + Kacis(Parametre) + "' And Prs_Id=" + KullaniciID;
                                oFactory.ExecuteNonQuery(CommandType.Text, sqlcmd);
                                return;
                            }
                            break;                            
                        case Parametreler.Mod.Double:
                            prm[0].ParamName = "dDouble";
                            sqlcmd = "Update Parametreler Set [dDouble]=@dDouble Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                        case Parametreler.Mod.Int:
                            prm[0].ParamName = "dInt";
                            sqlcmd = "Update Parametreler Set [dInt]=@dInt Where Parametre=@Parametre And Prs_Id="+KullaniciID;
                            break;
                    }
                }
                // Set after the switch so insert and update share the same parameters; the name in
                // slot 0 must match the @ placeholder chosen above.
                prm[0].ParamValue = Deger;

                prm[1].ParamName = "Parametre";
                prm[1].ParamValue = Parametre;

                oFactory.ExecuteNonQuery(CommandType.Text, sqlcmd, prm);
            }
            catch (Exception ex)
            {
                // Failures are only reported, so the caller cannot tell from the return whether
                // the value was saved.
                ClsHata.HataMesajiVer(ex);
            }
        }
        /// <summary>
        /// Saves the setting under Prs_Id -1, the same row set the short ParametreGetir overload
        /// reads.
        /// </summary>
        public static void ParametreKaydet(Araclar.Parametreler.Mod Mod, string Parametre, object Deger)
        {
            Araclar.Parametreler.ParametreKaydet(Mod, Parametre, Deger, -1);
        }
        /// <summary>
        /// Removes the named setting; -1 here drops the Prs_Id filter, so the name is deleted for
        /// every user, not only for the -1 rows.
        /// </summary>
        public static void ParametreSil(string Parametre, int KullaniciID)
        {
            try
            {
                DBHelper oFactory = new DBHelper();                
                if (KullaniciID == -1)
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From Parametreler Where Parametre='" + Kacis(Parametre) + "'");
                else oFactory.ExecuteNonQuery(CommandType.Text, "Delete From Parametreler Where Parametre='" + Kacis(Parametre) + "' And Prs_Id=" + KullaniciID);
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }
    }
}
