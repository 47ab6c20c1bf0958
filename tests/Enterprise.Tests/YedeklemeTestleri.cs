using System;
using System.IO;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Enterprise.Tests
{
    public class YedeklemeTestleri
    {
        static FrmYedekleme Ekran(string ad, string klasor, bool zip)
        {
            FrmYedekleme frm = new FrmYedekleme();
            frm.Show();
            frm.Controls["txtHedefDBAdi"].Text = ad;
            frm.Controls["txtHedefDBAdresi"].Text = klasor;
            ((CheckBox)frm.Controls["chkZiple"]).Checked = zip;
            return frm;
        }

        [Fact]
        public void YedekAlinirListelenirVeSilinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Yedekleme");
            string klasor = Path.Combine(Path.GetTempPath(), "yedekler");
            FrmYedekleme frm = Ekran("Yedek1", klasor, false);
            Assert.Empty(Ortam.Cevapla(() => ((Button)frm.Controls["btnYedekle"]).PerformClick()));
            Assert.True(Directory.Exists(klasor));
            Assert.Equal(klasor, Parametreler.ParametreGetir(Parametreler.Mod.String, "YEDEKLEME_KLASORYOLU", null));

            // With MariaDB the code takes its "other provider" path: no file, so the zip has nothing to pack.
            frm.Controls["txtHedefDBAdi"].Text = "Yedek2";
            ((CheckBox)frm.Controls["chkZiple"]).Checked = true;
            Assert.Single(Ortam.Cevapla(() => ((Button)frm.Controls["btnYedekle"]).PerformClick()));
            Assert.Equal(1, Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZIP", 0));

            GridView liste = (GridView)((DevExpress.XtraGrid.GridControl)frm.Controls["grdYedekler"]).MainView;
            Assert.Equal(2, liste.RowCount);
            int yedek1 = liste.GetRowCellValue(0, "Ydk_HedefDBAdi").Equals("Yedek1") ? 0 : 1;
            Assert.Equal("Yedek2.zip", liste.GetRowCellValue(1 - yedek1, "Ydk_HedefDBAdi"));
            Assert.Equal("MANUEL", liste.GetRowCellValue(yedek1, "Ydk_Turu"));
            Assert.Equal("admin", liste.GetRowCellValue(yedek1, "Prs_KullaniciAdi"));
            Assert.Equal("", liste.GetRowCellValue(yedek1, "Ydk_DBTuru"));

            liste.FocusedRowHandle = yedek1;
            Ortam.Cevapla(() => ((Button)frm.Controls["btnSil"]).PerformClick(), DialogResult.No);
            Assert.Equal(2, liste.RowCount);
            Ortam.Cevapla(() => ((Button)frm.Controls["btnSil"]).PerformClick(), DialogResult.Yes);
            Assert.Equal(1, liste.RowCount);
            Assert.Equal("Yedek2.zip", liste.GetRowCellValue(0, "Ydk_HedefDBAdi"));

            ((ComboBox)frm.Controls["cmbYedeklemeZamani"]).SelectedIndex = 2;
            Assert.Equal(2, Parametreler.ParametreGetir(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0));
            frm.Close();
        }

        [Fact]
        public void OtomatikYedekZamaniGelinceAlinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_Yedekleme");
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZIP", 0);
            Parametreler.ParametreKaydet(Parametreler.Mod.String, "YEDEKLEME_KLASORYOLU", Path.Combine(Path.GetTempPath(), "yedekler"));
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0);
            new Yedekleme().OtomatikYedekle();
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_Yedekleme"));

            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 1);
            Ortam.Cevapla(() => new Yedekleme().OtomatikYedekle(), ozel: f => false);
            Assert.Equal("OTOMATİK", Ortam.Deger("Select Ydk_Turu From M_Yedekleme"));
            new Yedekleme().OtomatikYedekle();
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Yedekleme"));

            Ortam.Calistir("Update M_Yedekleme Set Ydk_Tarih = Now() - Interval 8 Day");
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 2);
            Ortam.Cevapla(() => new Yedekleme().OtomatikYedekle(), ozel: f => false);
            Assert.Equal(2L, Ortam.Deger("Select Count(*) From M_Yedekleme"));
            Parametreler.ParametreKaydet(Parametreler.Mod.Int, "YEDEKLEME_ZAMAN", 0);
        }
    }
}
