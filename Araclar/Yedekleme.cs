/*
 * Backs up the application's database into a chosen folder and records each backup in the
 * M_Yedekleme table. OtomatikYedekle reads the YEDEKLEME_ZAMAN setting and the latest backup time,
 * then opens the backup form in automatic mode once a daily, weekly, monthly or yearly interval
 * has passed. ManuelYedekle makes the copy, by file copy for an OleDb database or by a BACKUP
 * DATABASE statement for SqlClient, optionally zips it, and calls KayitEkle to add the history
 * row. InitList and YedegiSil list and remove those rows, and the static Aciklama box is handed to
 * ClsZip before zipping.
 */
using System;
using System.Linq;
using System.Data;
using DevExpress.XtraEditors;

namespace Araclar
{
    public class Yedekleme
    {
        /// <summary>
        /// One helper per instance, used by every query and statement in the class.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        public static DevExpress.XtraEditors.TextEdit Aciklama;

        public void OtomatikYedekle()
        {
            // Read under Prs_Id -1 with 0 as the fallback; because a failed read returns null and
            // Convert.ToInt16(null) is 0, a missing setting and an error both switch automatic
            // backup off.
            object _YedeklemeZamanAyar = Araclar.Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0);
            if (Convert.ToInt16(_YedeklemeZamanAyar) == 0)
                return;
            // The newest Ydk_Tarih is the time of the last backup; an empty string form of it is
            // treated below as no backup yet.
            object _SonYedekTarihi = Getir.GetData(Getir.GetDataMod.Max, "Ydk_Tarih", "M_Yedekleme");

            // Values 1 to 4 mean daily, weekly, monthly and yearly; any other value does nothing.
            switch (Convert.ToInt16(_YedeklemeZamanAyar))
            {
                case 1: //Günlük                    
                    // With no earlier backup, the last date is set one period back so the check
                    // below succeeds and a backup is offered at once.
                    if (_SonYedekTarihi.ToString() == string.Empty)                    
                        _SonYedekTarihi = Araclar.ClsAktif.Simdi.AddDays(-1);
                    
                    // Only the date parts are compared, so a backup made earlier the same day
                    // suppresses the form, while one made late the previous day does not.
                    if (Araclar.ClsAktif.Simdi.ToShortDateString() != Convert.ToDateTime(_SonYedekTarihi).ToShortDateString())
                    {
                        // The form runs modally in automatic mode, so the flag must be set before
                        // ShowDialog.
                        FrmYedekleme frm = new FrmYedekleme();
                        frm.OtomatikYedekAlinacak = true;
                        frm.Focus();
                        frm.ShowDialog();
                    }
                    break;
                case 2: //Haftalık
                    if (_SonYedekTarihi.ToString() == string.Empty)
                        _SonYedekTarihi = Araclar.ClsAktif.Simdi.AddDays(-7);
                    // Round-tripping through ToShortDateString drops the time, so both sides
                    // compare as midnight dates.
                    DateTime _TangibleDate = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString());

                    // Example: a last backup on day 3 at 15:00 plus 7 days truncates to day 10, so
                    // the form opens at any time on day 10 or later.
                    if (_TangibleDate >= Convert.ToDateTime(Convert.ToDateTime(_SonYedekTarihi).AddDays(7).ToShortDateString()))
                    {
                        FrmYedekleme frm = new FrmYedekleme();
                        frm.OtomatikYedekAlinacak = true;
                        frm.Focus();
                        frm.ShowDialog();
                    }
                    break;
                case 3: //Aylık
                    if (_SonYedekTarihi.ToString() == string.Empty)
                        _SonYedekTarihi = Araclar.ClsAktif.Simdi.AddMonths(-1);
                    DateTime _TangibleDate1 = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString());

                    // AddMonths keeps the day of month where it can, so a backup on a 31st is next
                    // due on the last day of a following shorter month.
                    if (_TangibleDate1 >= Convert.ToDateTime(Convert.ToDateTime(_SonYedekTarihi).AddMonths(1).ToShortDateString()))
                    {
                        FrmYedekleme frm = new FrmYedekleme();
                        frm.OtomatikYedekAlinacak = true;
                        frm.Focus();
                        frm.ShowDialog();
                    }
                    break;
                case 4: //Yıllık
                    if (_SonYedekTarihi.ToString() == string.Empty)
                        _SonYedekTarihi = Araclar.ClsAktif.Simdi.AddYears(-1);
                    DateTime _TangibleDate2 = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString());

                    if (_TangibleDate2 >= Convert.ToDateTime(Convert.ToDateTime(_SonYedekTarihi).AddYears(1).ToShortDateString()))
                    {
                        FrmYedekleme frm = new FrmYedekleme();
                        frm.OtomatikYedekAlinacak = true;
                        frm.Focus();
                        frm.ShowDialog();
                    }
                    break;
            }
        }

        /// <summary>
        /// Makes a backup named _HedefDBAdi in the folder _HedefDBAdresi; Otomatikmi only changes
        /// the type label stored in the history row.
        /// </summary>
        public void ManuelYedekle(bool Otomatikmi, string _HedefDBAdi, string _HedefDBAdresi,bool _Ziple)
        {
            string _YedekTuru = string.Empty;
            if(Otomatikmi)
                _YedekTuru = "OTOMATİK";
            else _YedekTuru = "MANUEL";
            string _DBTuru = string.Empty;
            string _KaynakDBAdi = string.Empty;
            string _KaynakDBAdresi = string.Empty;
            string _Yol = string.Empty;
            // Target path without an extension; the extension is appended once the provider is
            // known.
            string _Yol2 = _HedefDBAdresi + "\\" + _HedefDBAdi;
            string _Uzanti = string.Empty;

            // Storing the folder and the zip choice under Prs_Id -1 keeps them as shared settings
            // for later backups.
            Parametreler.ParametreKaydet(Parametreler.Mod.String, "YEDEKLEME_KLASORYOLU", _HedefDBAdresi);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZIP", _Ziple);

            // The folder is created first because both the copy and the zip write into it.
            if (!Araclar.ClsDosya.KlasorVarmi(_HedefDBAdresi))
                Araclar.ClsDosya.KlasorOlustur(_HedefDBAdresi);
            string _ConStr = DBHelper.S_CONNECTION;
            if (DBHelper.S_PROVIDER == "System.Data.OleDb")
            {
                _Uzanti = ".mdb";
                int _Konum1 = _ConStr.IndexOf("Data Source=");
                int _Konum2 = _ConStr.LastIndexOf("\\");
                // Example: for a connection string ending in Data Source=C:\db\a.mdb the name is
                // a.mdb and the folder is C:\db\, so the database path must be the last item of
                // the string and must contain a backslash.
                _KaynakDBAdi = _ConStr.Substring(_Konum2 + 1, _ConStr.Length - _Konum2 - 1);
                _KaynakDBAdresi = _ConStr.Substring(_Konum1 + "Data Source=".Length, _ConStr.Length - _Konum1 - "Data Source=".Length - _KaynakDBAdi.Length);
                _Yol = _KaynakDBAdresi + "\\" + _KaynakDBAdi;               

                Araclar.ClsDosya.DosyayiKopyala(_Yol, _Yol2 + _Uzanti);
                _DBTuru = "ACCESS DATABASE";
            }
            else if (DBHelper.S_PROVIDER == "System.Data.SqlClient")
            {
                _Uzanti = ".bak";

                int _Konum1 = _ConStr.IndexOf("Initial Catalog=");
                int _Konum2 = _ConStr.LastIndexOf(";pooling=true");
                // The database name is the text between Initial Catalog= and ;pooling=true, so the
                // connection string must contain both, in that order and with that casing.
                _KaynakDBAdi = _ConStr.Substring(_Konum1 + "Initial Catalog=".Length, _Konum2 - _Konum1 - "Initial Catalog=".Length);
                // BACKUP DATABASE is carried out by SQL Server itself, so the .bak path is
                // resolved on the server's file system; single quotes in the path are doubled.
                oFactory.ExecuteNonQuery(CommandType.Text, "Backup database " + _KaynakDBAdi + " to disk='" + (_Yol2 + _Uzanti).Replace("'", "''") + "'");

                _DBTuru = "SQL DATABASE";
            }

            // Zipping replaces the raw copy: the .mdb or .bak file is deleted after the zip is
            // written, and the recorded extension becomes .zip.
            if (_Ziple)
            {
                Araclar.ClsZip.Aciklama = Aciklama;
                ClsZip _Zip = new ClsZip();
                _Zip.KaynakDosya = _Yol2 + _Uzanti;
                _Zip.SaveFile = _Yol2 + ".zip";
                _Zip.SetZiple();
                string _ZipFile = _Zip.SaveFile;             
                Araclar.ClsDosya.DosyayiSil(_Yol2 + _Uzanti);
                _Uzanti = ".zip";
            }
            // For a provider other than the two above nothing is copied, and the row is written
            // with empty type and source fields.
            KayitEkle(_YedekTuru, _DBTuru, _KaynakDBAdi, _KaynakDBAdresi, _HedefDBAdi+_Uzanti,_HedefDBAdresi);         
        }

        public DataTable InitList()
        {
            // The inner join leaves out backups whose Ydk_PrsId has no M_Personeller row, and rows
            // come newest first.
            string sqlcmd = "SELECT M_Yedekleme.Ydk_Id, M_Yedekleme.Ydk_Turu, M_Yedekleme.Ydk_Tarih, M_Yedekleme.Ydk_DBTuru, M_Yedekleme.Ydk_KaynakDBAdi, M_Yedekleme.Ydk_KaynakDBAdresi, M_Yedekleme.Ydk_HedefDBAdi, M_Yedekleme.Ydk_HedefDBAdresi, M_Personeller.Prs_KullaniciAdi FROM M_Yedekleme INNER JOIN M_Personeller ON M_Yedekleme.Ydk_PrsId = M_Personeller.Prs_Id ORDER BY M_Yedekleme.Ydk_Tarih DESC;";
            return oFactory.DataAdapter(CommandType.Text, sqlcmd).Tables[0];
        }

        /// <summary>
        /// Deletes the backup file first and then its history row by id.
        /// </summary>
        public void YedegiSil(int _YedekId,string SilinecekDosya)
        {
            Araclar.ClsDosya.DosyayiSil(SilinecekDosya);
            oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Yedekleme Where Ydk_Id=" + _YedekId);
        }

        void KayitEkle(string _YedekTuru, string _DBTuru, string _KaynakDBAdi, string _KaynakDBAdresi, string _HedefDBAdi, string _HedefDBAdresi)
        {
            // Selecting by Ydk_Id=-1 gives a table with M_Yedekleme's columns in which to build
            // the new row; the same text is passed to Fc_Kaydet below.
            string sqlcmd = "Select * From M_Yedekleme Where Ydk_Id=-1";
            DataTable oTable = oFactory.DataAdapter(CommandType.Text, sqlcmd).Tables[0];
            DataRow RowS = oTable.NewRow();
            RowS["Ydk_Turu"] = _YedekTuru;
            // The row is stamped with ClsAktif.Simdi, the same clock OtomatikYedekle compares
            // against, which is what makes the next automatic check count from this backup.
            RowS["Ydk_Tarih"] = Araclar.ClsAktif.Simdi;
            RowS["Ydk_DBTuru"] = _DBTuru;
            RowS["Ydk_KaynakDBAdi"] = _KaynakDBAdi;
            RowS["Ydk_KaynakDBAdresi"] = _KaynakDBAdresi;
            RowS["Ydk_HedefDBAdi"] = _HedefDBAdi;
            RowS["Ydk_HedefDBAdresi"] = _HedefDBAdresi;
            RowS["Ydk_PrsId"] = Araclar.ClsAktif.KullaniciID;
            oTable.Rows.Add(RowS);
            oFactory.Fc_Kaydet(oTable, DBHelper.RecMode.Insert, sqlcmd);
        }
    }
}
