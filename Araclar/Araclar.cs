/*
 * Holds the program's shared static state for the signed-in session, along with helpers for files,
 * folders, processes and form animations. On login, KullaniciGirisYapti stores the user and calls
 * AyarlariYukle. That loads the theme, the personnel id, the company rows and, as its last step,
 * the security settings, and a log row is then written depending on DtGuvenlikTablosu. Simdi
 * queries the database clock on every read, so each use costs a round trip. ClsDosya wraps File,
 * Directory and Process calls, and most of them report exceptions through ClsHata.HataMesajiVer
 * instead of throwing. ClsFormEfekt fades forms with timers that carry their form in Tag.
 */
using System;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace Araclar
{
    //Program Genel Amaçlı Ana Sınıflar Kütüphanesi

    #region AKTİF DATABASE, KULLANICI, ŞİRKET,SİRKET LOGO
    public class ClsAktif
    {
        public static bool DataBaseBaglantisi = false; //program çalıştığında database bağlantısı kontrol ediliyor
        public static string ProgramModu = "CLIENT";//SERVER : Server Modu
        public static bool KullaniciBaglandi = false;
        public static string SmsOperatorFirma = "MUTLUCELL"; //VODAFONE,MUTLUCELL,TURKCELL

        /// <summary>
        /// Stays 1 until KullaniciGirisYapti sets it; AyarlariYukle uses it for the theme parameter
        /// and the personnel lookup.
        /// </summary>
        public static int KullaniciID = 1;
        /// <summary>
        /// Stays -1 unless the Kul_PerId lookup in AyarlariYukle returns a non-null, non-DBNull
        /// value.
        /// </summary>
        public static int PersonelID = -1;
        public static string KullaniciAd = String.Empty; //Aktif Kullanıcı Adı

        /// <summary>
        /// Defaults to 1 and is overwritten by AyarlariYukle with the last row read from M_Sirket.
        /// </summary>
        public static int SirketId = 1;  //Aktif Şirket Id
        public static string SirketAd = String.Empty; //Aktif Şirket Adı
        public static Image SirketLogo = null; //Aktif Şirket Logo

        public static bool BoolDemoBitti = false;
        public static bool BoolDemoMailGonder = false;

        public static CultureInfo AktifCulture; //Aktif Culture Info
        public static string AktifTema = "Office 2013";
        /// <summary>
        /// KullaniciGirisYapti and KullaniciCikisYapti call Compute on this table, so it must be
        /// non-null by then.
        /// </summary>
        public static DataTable DtGuvenlikTablosu;
        public static DateTime ProgramaGirisTarihi = new DateTime();
        /// <summary>
        /// Returns the database server's clock, not the local PC clock: GetDate() for
        /// System.Data.SqlClient and Now() for any other provider, read from the first column of
        /// the first row.
        /// </summary>
        public static DateTime Simdi
        {
            get
            {
                DBHelper DB = new DBHelper();
                string SQL;
                if (DBHelper.S_PROVIDER == "System.Data.SqlClient")
                {
                    SQL = "Select GetDate() as Tarih";
                }
                else
                {
                    SQL = "Select Now() as Tarih";
                }
                // An empty result would throw here, because row 0 is read without a check.
                DataTable DT = DB.DataAdapter(CommandType.Text, SQL).Tables[0];
                return Convert.ToDateTime(DT.Rows[0][0]);
            }
        }

        #region KULLANICI GİRİŞ ÇIKIŞ
        //Kullanıcı Giriş
        public static void KullaniciGirisYapti(int _KullaniciID, string _KullaniciAdi)
        {
            // Set before AyarlariYukle, because that method reads KullaniciID for its parameter,
            // lookup and security calls.
            KullaniciID = _KullaniciID;
            KullaniciAd = _KullaniciAdi;
            KullaniciBaglandi = true;

            // Runs before the Compute below, so the security settings for this user are requested
            // before DtGuvenlikTablosu is queried.
            AyarlariYukle();

            //Log Kaydı
            object LogYap = DtGuvenlikTablosu.Compute("Max(Gvn_LGoruntuleme)", "Gvn_ObjeAd='AnaProgram'");

            // Compute returns DBNull when no row has Gvn_ObjeAd='AnaProgram'; its text is empty,
            // so no log is written. Only a maximum whose text is exactly "1" writes one.
            if (LogYap != null && LogYap.ToString() == "1")
            {
                // Simdi is read again here for the log time, which adds a second server query
                // after the one in AyarlariYukle.
                ClsLog.LogKaydet(ClsLog.LogTuru.ProgramaGiris, ClsLog.LogSonuc.Onaylandı, _KullaniciID, _KullaniciAdi, "FrmSifreGiris",
                                 "Access Kontrol Programı", Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), "Programa Giriş Yapıldı", Simdi, _KullaniciID);
            }
        }
        //Kullanıcı Çıkış
        public static void KullaniciCikisYapti()
        {
            //Log Kaydı
            object LogYap = DtGuvenlikTablosu.Compute("Max(Gvn_LGoruntuleme)", "Gvn_ObjeAd='AnaProgram'");

            // Uses the same Gvn_LGoruntuleme check as login, but takes the user from the static
            // fields set at login.
            if (LogYap != null && LogYap.ToString() == "1")
            {
                ClsLog.LogKaydet(ClsLog.LogTuru.ProgramdanCikis, ClsLog.LogSonuc.Onaylandı, KullaniciID, KullaniciAd, "FrmAnaMenu",
                                 "Access Kontrol Programı", Environment.MachineName, ClsWeb.IP_Getir_Bilgisayar(), "Programdan Çıkış Yapıldı", Simdi, KullaniciID);
            }
        }
        //Ayarları Yükle
        public static void AyarlariYukle()
        {
            // The entry time comes from the server clock through Simdi.
            ProgramaGirisTarihi = Simdi;
            DBHelper DB = new DBHelper();
            // Passes "Office 2013" as the default, and the check two lines below also restores it
            // when an empty string comes back.
            AktifTema = Parametreler.ParametreGetir(Parametreler.Mod.String, "AKTIF_TEMA", ClsAktif.KullaniciID, "Office 2013").ToString();
            // KullaniciID is an int concatenated into the filter, for example "Kul_Id=5".
            object o = Getir.GetData(Getir.GetDataMod.Lookup, "Kul_PerId", "M_Kullanicilar", "Kul_Id=" + KullaniciID);
            if (o != null && o != DBNull.Value) PersonelID = Convert.ToInt32(o);
            if (String.IsNullOrEmpty(AktifTema)) AktifTema = "Office 2013";
            // Only ever switches to "SERVER"; nothing in this class sets it back to "CLIENT".
            if (ClsWeb.BuPCServerMı()) ProgramModu = "SERVER";

            //Şirket
            DbDataReader DR = DB.ExecuteReader(CommandType.Text, "Select Srk_Id, Srk_Ad, Srk_Logo From M_Sirket");
            // Each row overwrites SirketId and SirketAd, so with several rows the last one wins.
            // The logo is replaced only when the row has one, so an earlier logo survives a later
            // row without one. With no rows, the defaults 1 and empty remain.
            while (DR.Read())
            {
                SirketId = Convert.ToInt32(DR["Srk_Id"]);
                SirketAd = DR["Srk_Ad"].ToString();
                if (DR["Srk_Logo"] != DBNull.Value)
                {
                    SirketLogo = byteArrayToImage((Byte[])DR["Srk_Logo"]);
                }
            }
            // The reader is not in a using block, so it is closed and disposed here explicitly.
            DR.Close();
            DR.Dispose();

            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(KullaniciID);
        }
        //Resim Getiren Fonk
        public static Image byteArrayToImage(Byte[] byteArrayIn)
        {
            // The stream is left open because an Image created by Image.FromStream needs its
            // stream for as long as the image is used.
            var ms = new MemoryStream(byteArrayIn);
            Image img = Image.FromStream(ms);
            return img;
        }
        #endregion
    }
    #endregion

    #region DOSYA
    public class ClsDosya
    {
        //Dosya var mı?
        public static bool DosyaVarmi(string DosyaYolu)
        {
            return File.Exists(DosyaYolu);
        }
        //Dosya Aç
        public static void DosyaAc(string DosyaYolu)
        {
            try
            {
                // With the .NET Framework default of UseShellExecute=true, a document path opens
                // in its associated application.
                Process pr = new Process();
                pr.StartInfo.FileName = DosyaYolu;
                pr.Start();
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }
        //Path Bilgisinden Dosya Adını Geri Döndürür, Örneğin C:\Klasör_adı\Dosya.doc ise Dosya.doc olarak geriye döner.
        public static string DosyaAdiGetir(string DosyaYolu)
        {
            string GetirilenAd = String.Empty;

            // Scans from the last character backwards to the first backslash. For
            // "C:\Klasor\Dosya.doc" (19 chars) it stops at i=10 and returns Substring(10, 9) =
            // "Dosya.doc". A path with no backslash, including an empty one, returns an empty
            // string, and forward slashes are not treated as separators.
            for (int i = DosyaYolu.Length; i > 0; i--)
            {
                string ddd = DosyaYolu.Substring((i - 1), 1);
                if (ddd.ToString() == "\\")
                {
                    //Dosya Adını Geri Dönder
                    return GetirilenAd = DosyaYolu.Substring(i, (DosyaYolu.Length - i));
                }
            }
            return GetirilenAd;
        }
        //Path Bilgisinden Dosya Uzantısını Alır
        public static string DosyaUzantiGetir(string DosyaYolu)
        {
            // Scans backwards to the last dot and returns the text after it, without the dot:
            // "rapor.pdf" gives "pdf". When there is no dot, the input comes back unchanged.
            for (int i = DosyaYolu.Length; i > 0; i--)
            {
                string ddd = DosyaYolu.Substring((i - 1), 1);
                if (ddd.ToString() == ".")
                {
                    DosyaYolu = DosyaYolu.Substring(i, (DosyaYolu.Length - i));
                    break;
                }
            }
            return DosyaYolu;
        }
        //Dosya Adından Tarih
        public enum GetIsimMod { yyyyMMddHHmmss, yyyyMMdd, yyyyMMddHHmm, yyyyMM, yyyy }
        public static string TarihliDosyaAdiGetir(GetIsimMod Mod)
        {
            // Uses local time with no separators. The default branch, ddMMyyyy, is reached only by
            // values outside the enum.
            switch (Mod)
            {
                case GetIsimMod.yyyyMMddHHmmss:
                    return DateTime.Now.ToString("yyyyMMddHHmmss");
                case GetIsimMod.yyyyMMdd:
                    return DateTime.Now.ToString("yyyyMMdd");
                case GetIsimMod.yyyyMMddHHmm:
                    return DateTime.Now.ToString("yyyyMMddHHmm");
                case GetIsimMod.yyyyMM:
                    return DateTime.Now.ToString("yyyyMM");
                case GetIsimMod.yyyy:
                    return DateTime.Now.ToString("yyyy");
                default:
                    return DateTime.Now.ToString("ddMMyyyy");
            }
        }
        //Dosya Sil
        public static bool DosyayiSil(string DosyaYolu)
        {
            try
            {
                // File.Delete does not throw for a missing file, so that case also returns true.
                System.IO.File.Delete(DosyaYolu);
                return true;
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
                return false;
            }
        }
        //Dosyayı Kopyala C:/Doc/ABC.doc --> C:/Docs/ABC.doc
        public static void DosyayiKopyala(string KaynakDosyaYolu, string HedefDosyaYolu)
        {
            try
            {
                // File.Copy is called without overwrite, so an existing target throws. That is
                // shown as a message, and the caller gets no result to tell it failed.
                System.IO.File.Copy(KaynakDosyaYolu, HedefDosyaYolu);
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }
        //Dosya Boyutunu Gösterir
        private string DosyaBoyutunuGetir(string DosyaYolu)
        {
            FileInfo fi = new FileInfo(DosyaYolu);

            Double boyut = fi.Length;
            string str = "0 Bytes";

            // The thresholds are 1024^3, 1024^2 and 1024. 1536 bytes gives 1536/1024 = 1.5, so
            // "1.5 KB". The "##.##" format prints nothing for 0, so an empty file yields " BYTE";
            // the initial "0 Bytes" is always replaced.
            if (boyut >= 1073741824) str = string.Format("{0:##.##}", boyut / 1073741824) + " GB";
            else if (boyut >= 1048576) str = string.Format("{0:##.##}", boyut / 1048576) + " MB";
            else if (boyut >= 1024) str = string.Format("{0:##.##}", boyut / 1024) + " KB";
            else str = string.Format("{0:##.##}", boyut) + " BYTE";

            return str;
        }
        //Programı kapatır
        public static void ProgramiKapat(string ProgramAdi)
        {
            try
            {
                // GetProcessesByName matches the name without ".exe" and kills every match. An
                // exception on one process skips any remaining ones.
                foreach (Process ap in Process.GetProcessesByName(ProgramAdi))
                {
                    ap.Kill();
                }
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }
        //Program açık mı
        public static bool ProgramAcikmi(string ProgramAdi)
        {
            try
            {
                Process[] Arr = Process.GetProcessesByName(ProgramAdi);
                if (Arr.Length > 0) return true;
                return false;
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
                return false;
            }
        }
        //Dosyalar altındaki klasörü getirir, yoksa oluşturur
        public static string KlasoruGetir(string KlasorAd)
        {
            try
            {
                // Builds StartupPath\Dosyalar\KlasorAd. CreateDirectory also creates Dosyalar if
                // it is missing. On failure, an empty string is returned.
                string Yol = Application.StartupPath.ToString() + @"\Dosyalar\" + KlasorAd;
                if (!Directory.Exists(Yol)) Directory.CreateDirectory(Yol);
                return Yol;
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
                return string.Empty;
            }
        }
        //Klasör Oluştur
        public static string KlasorOlustur(string KlasorYol)
        {
            // Unlike KlasoruGetir, this has no try block, so exceptions reach the caller.
            if (!Directory.Exists(KlasorYol)) Directory.CreateDirectory(KlasorYol);
            return KlasorYol;
        }
        //Klasör Var Mı
        public static bool KlasorVarmi(string KlasorYol)
        {
            return Directory.Exists(KlasorYol);
        }
        //Klasör Aç
        public static void KlasorAc(string KlasorYol)
        {
            try
            {
                Process pr = new Process();
                pr.StartInfo.FileName = KlasorYol;
                pr.Start();
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
        }
        //Klasör Sil
        public static bool KlasorSil(string KlasorYol)
        {
            try
            {
                // Deletes recursively. Any failure returns false with no message, unlike the other
                // helpers.
                Directory.Delete(KlasorYol, true);
                return true;
            }
            catch
            {
                return false;
            }
        }
        //Geçici Dosyaları Siler
        public static void GeciciDosyalariSil()
        {
            // KlasoruGetir first creates Resim if it is missing, then the whole folder and its
            // contents are removed.
            KlasorSil(KlasoruGetir("Resim"));
        }
    }
    #endregion

    #region FORM EFEKTİ
    public class ClsFormEfekt
    {
        /// <summary>
        /// Holds the form most recently passed to SoldurmaEfekti. Each timer keeps its own form in
        /// its Tag, so the tick handlers act on the form their fade was started for.
        /// </summary>
        public static DevExpress.XtraEditors.XtraForm Oform;

        public enum AcilisTipi { Show, ShowDialog }
        public enum EfektTipi { AÇILIŞ, KAPANIŞ }
        public enum EkranKosesi { SAĞALT, SAĞÜST, SOLALT, SOLÜST }

        //Efekt algoritması
        public static void SoldurmaEfekti(XtraForm GelenForm, EfektTipi _Tip)
        {
            Oform = GelenForm;
            // A Windows Forms timer, so ticks run on the UI thread. Tag keeps the form, so several
            // fades can run at once without sharing Oform.
            Timer t = new Timer();
            t.Tag = GelenForm;
            if (_Tip == EfektTipi.AÇILIŞ)
            {
                // Starts fully transparent so the opening fade begins from invisible.
                Oform.Opacity = 0.0;
                t.Tick += new EventHandler(AcilisTick);
            }
            else
            {
                Oform.Opacity = 1.0;
                t.Tick += new EventHandler(KapanisTick);
            }

            // At 20 ms per tick and 0.10 per step, a full fade takes about 10 ticks, roughly 200
            // ms or longer depending on timer resolution.
            t.Interval = 20;
            t.Start();
        }
        //Form Titret
        public static void FormuTitret(XtraForm GelenForm)
        {
            // Makes 301 passes, each moving 10 px right and down and then straight back, so the
            // form ends where it started. It runs synchronously on the caller's thread.
            for (int i = 0; i <= 300; i++)
            {
                GelenForm.Left += 10;
                GelenForm.Top += 10;
                GelenForm.Left -= 10;
                GelenForm.Top -= 10;
            }
        }
        //Formu ekran köşesinden kaydırarak göster
        public static void FormuGoster(XtraForm GelenForm, EkranKosesi _EkranKosesi, int _KacKere, int _Kac)
        {
            // Only this corner uses _KacKere and _Kac: it starts at the bottom edge and moves up
            // _Kac px, _KacKere+1 times, so 20 and 10 rise 210 px. The other corners ignore both
            // and always move 21 steps of 10 px.
            if (_EkranKosesi == EkranKosesi.SAĞALT)
            {
                GelenForm.Left = Screen.PrimaryScreen.WorkingArea.Right - GelenForm.Width;
                GelenForm.Top = Screen.PrimaryScreen.WorkingArea.Bottom;

                for (int i = 0; i <= (_KacKere); i++)
                {
                    GelenForm.Top = GelenForm.Location.Y - _Kac;
                    // Refresh repaints each step, because the loop blocks the message loop that
                    // would otherwise paint.
                    GelenForm.Refresh();
                }
            }
            else if (_EkranKosesi == EkranKosesi.SAĞÜST)
            {
                GelenForm.Left = Screen.PrimaryScreen.WorkingArea.Right - GelenForm.Width;
                GelenForm.Top = Screen.PrimaryScreen.WorkingArea.Top - GelenForm.Height;

                for (int i = 0; i <= 20; i++)
                {
                    GelenForm.Top = GelenForm.Location.Y + 10;
                    GelenForm.Refresh();
                }
            }
            else if (_EkranKosesi == EkranKosesi.SOLALT)
            {
                GelenForm.Left = Screen.PrimaryScreen.WorkingArea.Left;
                // Starts a full form height below the bottom edge, so after 210 px of travel a
                // form taller than that is still partly off screen.
                GelenForm.Top = Screen.PrimaryScreen.WorkingArea.Bottom + GelenForm.Height;

                for (int i = 0; i <= 20; i++)
                {
                    GelenForm.Top = GelenForm.Location.Y - 10;
                    GelenForm.Refresh();
                }
            }
            else if (_EkranKosesi == EkranKosesi.SOLÜST)
            {
                GelenForm.Left = Screen.PrimaryScreen.WorkingArea.Left;
                GelenForm.Top = Screen.PrimaryScreen.WorkingArea.Top - GelenForm.Height;

                for (int i = 0; i <= 20; i++)
                {
                    GelenForm.Top = GelenForm.Location.Y + 10;
                    GelenForm.Refresh();
                }
            }
        }

        /// <summary>
        /// Checks before adding, so one more 0.10 is added on the tick that stops the timer;
        /// Form.Opacity caps values above 1.0 at 1.0.
        /// </summary>
        private static void AcilisTick(object sender, EventArgs e)
        {
            var Ta = (sender as Timer);
            XtraForm F = (XtraForm)Ta.Tag;
            if (F.Opacity >= 1.0)
            {
                Ta.Stop();
            }
            F.Opacity += .10;
        }
        /// <summary>
        /// Stops the timer and disposes the form only when Opacity reads exactly 0.0. This is the
        /// only place the closing fade releases the form.
        /// </summary>
        private static void KapanisTick(object sender, EventArgs e)
        {
            var Ta = (sender as Timer);
            XtraForm F = (XtraForm)Ta.Tag;
            if (F.Opacity == 0.0)
            {
                Ta.Stop();
                F.Dispose();
            }
            F.Opacity -= .10;
        }
    }
    #endregion
}
