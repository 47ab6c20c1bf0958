/*
 * Checks FrmYedekleme and the Yedekleme class. A manual backup writes a dump into the chosen
 * folder, zipped or not, adds an entry to M_Yedekleme, and stores the folder, zip and schedule
 * choices as Parametreler values. The form's list shows and deletes entries, and automatic backups
 * are taken according to YEDEKLEME_ZAMAN. Both tests clear M_Yedekleme and use the same folder
 * under the temp path.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Enterprise.Tests
{
    public class YedeklemeTestleri
    {
        /// <summary>
        /// Opens the form and fills the target name, folder and zip box, leaving the backup click
        /// to the caller.
        /// </summary>
        static FrmYedekleme Ekran(string ad, string klasor, bool zip)
        {
            FrmYedekleme frm = new FrmYedekleme();
            frm.Show();
            frm.Controls["txtHedefDBAdi"].Text = ad;
            frm.Controls["txtHedefDBAdresi"].Text = klasor;
            ((CheckBox)frm.Controls["chkZiple"]).Checked = zip;
            return frm;
        }

        /// <summary>
        /// The file that the code names as folder + "\\" + name: under Mono, with MONO_IOMAP unset, one file name
        /// beside the folder.
        /// </summary>
        static string Dosya(string klasor, string ad) { return klasor + "\\" + ad; }

        /// <summary>The dump holds the tables' CREATE TABLE and their rows.</summary>
        static void DokumuDogrula(string dokum)
        {
            Assert.Contains("CREATE TABLE IF NOT EXISTS `M_Kullanicilar`", dokum);
            Assert.Contains("INSERT INTO `M_Kullanicilar`", dokum);
            Assert.Contains("'admin'", dokum);
        }

        [Fact]
        public void YedekAlinirListelenirVeSilinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Yedekleme");
            string klasor = Path.Combine(Path.GetTempPath(), "yedekler");
            // Removes files left by earlier runs so the checks below see only this run's output;
            // File.Delete does not throw for a missing file.
            foreach (string eski in new[] { "Yedek1.bak", "Yedek2.bak", "Yedek2.zip" }) File.Delete(Dosya(klasor, eski));
            FrmYedekleme frm = Ekran("Yedek1", klasor, false);
            // A successful backup raises no dialog, so Cevapla returns nothing. The folder exists
            // afterwards, and its path is stored as YEDEKLEME_KLASORYOLU.
            Assert.Empty(Ortam.Cevapla(() => ((Button)frm.Controls["btnYedekle"]).PerformClick()));
            Assert.True(Directory.Exists(klasor));
            Assert.Equal(klasor, Parametreler.ParametreGetir(Parametreler.Mod.String, "YEDEKLEME_KLASORYOLU", null));
            // The dump is written under the target name with .bak appended.
            DokumuDogrula(File.ReadAllText(Dosya(klasor, "Yedek1.bak")));

            // With zip ticked the dump is packed and the uncompressed copy is deleted.
            frm.Controls["txtHedefDBAdi"].Text = "Yedek2";
            ((CheckBox)frm.Controls["chkZiple"]).Checked = true;
            Assert.Empty(Ortam.Cevapla(() => ((Button)frm.Controls["btnYedekle"]).PerformClick()));
            // Ticking zip is stored as 1 in YEDEKLEME_ZIP.
            Assert.Equal(1, Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZIP", 0));
            Assert.False(File.Exists(Dosya(klasor, "Yedek2.bak")));
            // The archive must hold exactly one entry, the dump, or Single throws.
            using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(Dosya(klasor, "Yedek2.zip")))
            using (StreamReader okuyucu = new StreamReader(zip.Entries.Single().OpenReader()))
                DokumuDogrula(okuyucu.ReadToEnd());

            GridView liste = (GridView)((DevExpress.XtraGrid.GridControl)frm.Controls["grdYedekler"]).MainView;
            Assert.Equal(2, liste.RowCount);
            // The test does not rely on the order of the rows: it finds Yedek1's row index first,
            // and Yedek2 is the other row, 1 - yedek1.
            int yedek1 = liste.GetRowCellValue(0, "Ydk_HedefDBAdi").Equals("Yedek1.bak") ? 0 : 1;
            Assert.Equal("Yedek2.zip", liste.GetRowCellValue(1 - yedek1, "Ydk_HedefDBAdi"));
            // Manual backups are marked MANUEL, with the user's login name, the database type and
            // the source database name.
            Assert.Equal("MANUEL", liste.GetRowCellValue(yedek1, "Ydk_Turu"));
            Assert.Equal("admin", liste.GetRowCellValue(yedek1, "Prs_KullaniciAdi"));
            Assert.Equal("SQL DATABASE", liste.GetRowCellValue(yedek1, "Ydk_DBTuru"));
            Assert.Equal("enterprise", liste.GetRowCellValue(yedek1, "Ydk_KaynakDBAdi"));

            // Delete acts on the focused row. No keeps both rows, and Yes removes the entry
            // together with its .bak file.
            liste.FocusedRowHandle = yedek1;
            Ortam.Cevapla(() => ((Button)frm.Controls["btnSil"]).PerformClick(), DialogResult.No);
            Assert.Equal(2, liste.RowCount);
            Ortam.Cevapla(() => ((Button)frm.Controls["btnSil"]).PerformClick(), DialogResult.Yes);
            Assert.Equal(1, liste.RowCount);
            Assert.Equal("Yedek2.zip", liste.GetRowCellValue(0, "Ydk_HedefDBAdi"));
            Assert.False(File.Exists(Dosya(klasor, "Yedek1.bak")));

            ((ComboBox)frm.Controls["cmbYedeklemeZamani"]).SelectedIndex = 2;
            // Picking index 2 in the schedule box is stored at once as YEDEKLEME_ZAMAN 2, with no
            // save button.
            Assert.Equal(2, Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0));
            frm.Close();
        }

        [Fact]
        public void OtomatikYedekZamaniGelinceAlinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Yedekleme");
            string klasor = Path.Combine(Path.GetTempPath(), "yedekler");
            // With schedule 0, OtomatikYedekle adds no row.
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZIP", 0);
            Parametreler.ParametreKaydet(Parametreler.Mod.String, "YEDEKLEME_KLASORYOLU", klasor);
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0);
            new Yedekleme().OtomatikYedekle();
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_Yedekleme"));

            // A daily backup is due at the main menu's opening.
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 1);
            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            // The check repeats up to 100 times with a wait between checks, because the backup
            // started by the menu is not finished when Show returns.
            for (int i = 0; i < 100 && Ortam.Deger("Select Count(*) From M_Yedekleme").Equals(0L); i++) Ortam.Bekle(100);
            menu.Close();
            Assert.Equal("OTOMATİK", Ortam.Deger("Select Ydk_Turu From M_Yedekleme"));
            DokumuDogrula(File.ReadAllText(Dosya(klasor, (string)Ortam.Deger("Select Ydk_HedefDBAdi From M_Yedekleme"))));
            // With a backup already recorded under schedule 1, a second run adds nothing.
            new Yedekleme().OtomatikYedekle();
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Yedekleme"));

            // Backdating the only entry by 8 days makes schedule 2 take a new backup; the ozel
            // callback returns false for any form that appears.
            Ortam.Calistir("Update M_Yedekleme Set Ydk_Tarih = Now() - Interval 8 Day");
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 2);
            Ortam.Cevapla(() => new Yedekleme().OtomatikYedekle(), ozel: f => false);
            Assert.Equal(2L, Ortam.Deger("Select Count(*) From M_Yedekleme"));
            // Resets the schedule to 0 so that opening the main menu later does not start another
            // backup.
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0);
        }
    }
}
