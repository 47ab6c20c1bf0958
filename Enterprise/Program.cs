/*
 * Program entry point. It sets up WinForms rendering, loads the database connection from
 * App.config, sets the Turkish language and print-preview localizer, and stops if ProgramAcikmi
 * reports the program is already running. It then shows the login dialog modally and runs the main
 * menu only after an OK result.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraPrinting.Localization;

namespace Enterprise
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Must come before any DBHelper use, since the login dialog queries the database.
            AyarlariOku();
            ClsProgramAyarlari.ProgramDiliniAlayla("tr-TR");
            PreviewLocalizer.Active = new ClsReportDilTr();
            if (ClsProgramAyarlari.ProgramAcikmi())
            {
                ClsHata.HataMesajiVer("Program bu bilgisayarda zaten açık.");
                return;
            }
            using (FrmSifreGiris frm = new FrmSifreGiris())
            {
                // The using block disposes the login form before the main menu starts.
                if (frm.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new FrmAnaMenu());
        }

        /// <summary>
        /// App.config'teki "Enterprise" bağlantısını DBHelper'a verir.
        /// </summary>
        public static void AyarlariOku()
        {
            // With no "Enterprise" entry the indexer returns null and the next line throws
            // NullReferenceException.
            ConnectionStringSettings baglanti = ConfigurationManager.ConnectionStrings["Enterprise"];
            DBHelper.S_PROVIDER = baglanti.ProviderName;
            DBHelper.S_CONNECTION = baglanti.ConnectionString;
        }
    }
}
