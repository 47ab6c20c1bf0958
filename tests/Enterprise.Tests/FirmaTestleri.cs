/*
 * Drives the company screens against the test database: the company list, the company card, the
 * clipboard import screen, and the permission checks that write log rows. Each test starts with
 * Hazirla, which logs in and resets the tables to three known companies and two groups. Forms are
 * found by control name, and buttons are clicked through their Click handlers. Message boxes and
 * the forms a click opens are answered through Ortam.Cevapla. Results are read from grid rows or
 * straight from the database with Ortam.Deger. Tests that change the admin's M_Guvenlik rows
 * delete them in a finally block and reload the rights with GuvenlikAyarlariniAl, so the change
 * does not carry into other tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using FirmaYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class FirmaTestleri
    {
        /// <summary>
        /// Searches the whole control tree (searchAllChildren is true) and takes the first match. A
        /// name with no match throws IndexOutOfRangeException, which fails the test at the lookup
        /// rather than at an assert.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }
        /// <summary>
        /// The found control must be a System.Windows.Forms.Button or the cast throws. DevExpress
        /// SimpleButton controls are clicked directly instead, as btnSil is further down.
        /// </summary>
        static void Tikla(Control c, string ad) { ((Button)Bul(c, ad)).PerformClick(); }

        /// <summary>
        /// After this runs, Alfa (1) and Beta (2) are recorded by the admin and Gama (3) by user
        /// 99. Group 5 holds Alfa and Gama, and group 6 holds no company. The list tests rely on
        /// exactly these memberships.
        /// </summary>
        static void Hazirla()
        {
            Ortam.GirisYap();
            foreach (string tablo in new[] { "M_CariKart", "M_CariGrup", "M_KisiKart", "M_CariSube", "M_PlanKart", "M_Dosyalar", "M_PersonelKart" })
                Ortam.Calistir("Delete From " + tablo);
            // Only CARI groups and the fixed ids 5 and 6 are removed, so groups of other
            // categories stay, and the inserts below cannot hit a duplicate key.
            Ortam.Calistir("Delete From P_Gruplar Where Grp_Kategori='CARI' Or Grp_Id In (5, 6)");
            Ortam.Calistir("Insert Into M_CariKart (Car_Id, Car_Durum, Car_Unvani, Car_KayKulId) Values (1, 1, 'Alfa', " + Ortam.AdminId + "), (2, 1, 'Beta', " + Ortam.AdminId + "), (3, 1, 'Gama', 99)");
            Ortam.Calistir("Insert Into P_Gruplar (Grp_Id, Grp_Kategori, Grp_Ad) Values (5, 'CARI', 'Müşteri'), (6, 'CARI', 'Boş')");
            Ortam.Calistir("Insert Into M_CariGrup (Car_Id, Grp_Id) Values (1, 5), (3, 5)");
        }

        /// <summary>
        /// Sorting the titles makes the asserts independent of the grid's own sort order. RowCount
        /// counts only the rows left after the grid's filter, so the result follows the group
        /// filter.
        /// </summary>
        static string[] Unvanlar(GridView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, "Car_Unvani")).OrderBy(u => u).ToArray();
        }

        [Fact]
        public void FirmaListesiAcilistaDolarGrupVeYetkiyleSuzulurKartAcilirSilinir()
        {
            Hazirla();
            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            // The menu is closed right after the click, and the list is then found in
            // Application.OpenForms. This needs the button to open one FrmFirmaListesi that
            // outlives the menu; Single throws on none or on two.
            Tikla(menu, "btnFrmFirmaListesi");
            menu.Close();
            FrmFirmaListesi frm = Application.OpenForms.OfType<FrmFirmaListesi>().Single();
            GridView view = Ortam.Alan<GridView>(frm, "grdFirmaListesiIc");
            CheckedComboBoxEdit gruplar = Ortam.Alan<CheckedComboBoxEdit>(frm, "cbGruplar");
            // All three rows show at first, because the admin's rights have not been narrowed yet.
            Assert.Equal(new[] { "Alfa", "Beta", "Gama" }, Unvanlar(view));

            // The group filter is a string of group ids. "5" leaves its members Alfa and Gama, "6"
            // leaves nothing because that group is empty, and "" removes the filter.
            gruplar.EditValue = "5";
            Assert.Equal(new[] { "Alfa", "Gama" }, Unvanlar(view));
            gruplar.EditValue = "6";
            Assert.Empty(Unvanlar(view));
            gruplar.EditValue = "";
            Assert.Equal(3, view.RowCount);

            // Without the right to see others' records, only the user's own rows are listed.
            Ortam.Calistir("Update M_Guvenlik Set Gvn_BGoruntuleme=2 Where Gvn_ObjeAd='FrmFirmaListesi' And Gvn_KulId=" + Ortam.AdminId);
            // The rights are re-read from M_Guvenlik, but the open form keeps its old list until
            // btnListeyiYenile reloads it.
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            try
            {
                Tikla(frm, "btnListeyiYenile");
                // Gama (recorded by user 99) drops out. With group 5 also set, only the overlap of
                // {Alfa, Beta} and {Alfa, Gama} remains, which is Alfa.
                Assert.Equal(new[] { "Alfa", "Beta" }, Unvanlar(view));
                gruplar.EditValue = "5";
                Assert.Equal(new[] { "Alfa" }, Unvanlar(view));
                gruplar.EditValue = "";
            }
            finally
            {
                Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            }

            // Maps a title to its row handle. Single throws if the title is missing or appears
            // twice, so each lookup also checks uniqueness.
            Func<string, int> satir = u => Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "Car_Unvani") == u);
            view.FocusedRowHandle = satir("Alfa");
            string acilan = null;
            // A double-click on the grid must open a card for the focused row. The callback reads
            // the card's title and closes it, so the assert shows that the right company was
            // opened.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(frm, "grdFirmaListesi")), ozel: f => { acilan = Bul(f, "txtUnvani").Text; f.Close(); return true; });
            Assert.Equal("Alfa", acilan);

            Tikla(frm, "btnTumunuSec");
            Assert.Equal(3, ClsGridControlTools.SeciliAdediGetir(view));
            Tikla(frm, "btnTumunuKaldir");
            view.SetRowCellValue(satir("Alfa"), "Secim", 1);
            // With only Alfa marked, btnDigerleriniSec inverts the marks. The count of 2 means
            // Beta and Gama are now marked and Alfa is not; had Alfa stayed marked, the count
            // would be 3.
            Tikla(frm, "btnDigerleriniSec");
            Assert.Equal(2, ClsGridControlTools.SeciliAdediGetir(view));
            Tikla(frm, "btnTumunuKaldir");
            view.SetRowCellValue(satir("Beta"), "Secim", 1);
            // Only Beta is marked, so the single confirmation names one company. Answering Yes
            // deletes it, and the list refreshes to Alfa and Gama.
            Assert.Contains("1 Adet Firmayı", Ortam.Cevapla(() => Tikla(frm, "btnFirmalariSil"), DialogResult.Yes).Single());
            Assert.Equal(new[] { "Alfa", "Gama" }, Unvanlar(view));

            // The print preview comes back from Cevapla as text, so its title and a remaining row
            // can be checked.
            string onizleme = Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single();
            Assert.Contains("Firma Listesi", onizleme);
            Assert.Contains("Gama", onizleme);
            Assert.Single(Ortam.Cevapla(() => Tikla(frm, "btnVeriAl"), ozel: f => { Assert.IsType<FrmFirmaDisVeriAl>(f); f.Close(); return true; }));

            // The layout: a changed width is kept on close, and the header menu takes back the default layout.
            string duzen = ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Yönetim Listesi.xml", varsayilan = ClsDosya.KlasoruGetir("Ayarlar") + "\\Firma Yönetim Listesi Default.xml";
            // Saving the current layout as the Default file gives the header menu's reset a layout
            // to load. Both files are deleted at the end, so the next run starts with no saved
            // layout.
            view.SaveLayoutToXml(varsayilan);
            int genislik = view.Columns["Car_Unvani"].Width;
            view.Columns["Car_Unvani"].Width = genislik + 30;
            frm.Close();
            // A fresh instance has to read the layout written when the previous form closed;
            // otherwise the width would be back to genislik.
            frm = new FrmFirmaListesi();
            frm.Show();
            view = Ortam.Alan<GridView>(frm, "grdFirmaListesiIc");
            Assert.Equal(genislik + 30, view.Columns["Car_Unvani"].Width);
            // MenuyuAc is non-public, so it is reached by reflection with the Car_Unvani column as
            // its argument. The last item of the menu it returns is the reset entry clicked next.
            ContextMenuStrip baslikMenusu = (ContextMenuStrip)typeof(GridView).GetMethod("MenuyuAc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { view.Columns["Car_Unvani"] });
            baslikMenusu.Items[baslikMenusu.Items.Count - 1].PerformClick();
            Assert.Equal(genislik, view.Columns["Car_Unvani"].Width);
            frm.Close();
            File.Delete(duzen);
            File.Delete(varsayilan);
        }

        [Fact]
        public void FirmaKartiEklenirDuzenlenirGruplariTemsilcisiVeSekmeleriyleCalisir()
        {
            // Id 0 opens an empty card. It shows the placeholder title and the default label for
            // the custom field, and it hides the person tab, which only appears once the company
            // has been saved.
            Hazirla();
            // Personnel 4 is the representative chosen later through cbTemsilci.
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad) Values (4, 'Deniz', 'Ak')");
            FrmFirmaEkle frm = new FrmFirmaEkle(0);
            frm.Show();
            TextEdit unvan = (TextEdit)Bul(frm, "txtUnvani");
            Assert.Equal("Yeni Firma Kartı", unvan.Text);
            Assert.Equal("Özel Alan 1", Bul(frm, "lblOzelAlan01").Text);
            Assert.False(Ortam.Alan<XtraTabPage>(frm, "TabKisiListesi").PageVisible);

            unvan.Text = "";
            // Each edit is followed by ValidateChildren so that the editors take the new text
            // before FirmayiKaydet reads the form.
            frm.ValidateChildren();
            // The messages are joined because the save may show more than one box; the empty title
            // must produce the warning among them.
            Assert.Contains("Lütfen Firma Ünvanı Giriniz", string.Join("|", Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes)));
            unvan.Text = "Delta";
            frm.ValidateChildren();
            // The group picker sits inside the ctlGrup user control. Picking item 0 and pressing
            // Dugme1 adds one group, which is why exactly one M_CariGrup row is expected after the
            // save.
            ImageComboBoxEdit grupSecimi = Ortam.Alan<ImageComboBoxEdit>(Bul(frm, "ctlGrup"), "cbGruplar");
            grupSecimi.SelectedIndex = 0;
            Tikla(grupSecimi, "Dugme1");
            // A 6 by 4 bitmap is stored in Car_Resim as bytes. Decoding those bytes back gives the
            // same size, so the image survives the save.
            Ortam.Alan<PictureEdit>(Bul(frm, "Resim"), "Resim").Image = new Bitmap(6, 4);
            Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes);
            // The new row is found by its title together with status 1 and the admin as recorder.
            // This checks the values the save fills in by itself.
            object id = Ortam.Deger("Select Car_Id From M_CariKart Where Car_Unvani='Delta' And Car_Durum=1 And Car_KayKulId=" + Ortam.AdminId);
            Assert.NotNull(id);
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_CariGrup Where Car_Id=" + id));
            Assert.Equal(new Size(6, 4), Image.FromStream(new MemoryStream((byte[])Ortam.Deger("Select Car_Resim From M_CariKart Where Car_Id=" + id))).Size);
            // After the first save, the card has an id, so the person tab becomes visible on the
            // same form.
            Assert.True(Ortam.Alan<XtraTabPage>(frm, "TabKisiListesi").PageVisible);

            // The representative: its button opens the personnel card, and clearing it removes the link.
            GridLookUpEdit temsilci = (GridLookUpEdit)Bul(frm, "cbTemsilci");
            temsilci.EditValue = 4;
            frm.ValidateChildren();
            // Dugme1 on the representative editor must open exactly one form: the personnel card
            // of Deniz.
            Assert.Single(Ortam.Cevapla(() => Tikla(temsilci, "Dugme1"), ozel: f => { Assert.Equal("Deniz", Bul(f, "txtAd").Text); f.Close(); return true; }));
            Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes);
            // The second save stores the representative and also stamps the editing user and the
            // edit date on the row.
            Assert.Equal(4, Ortam.Deger("Select Car_PerId From M_CariKart Where Car_Id=" + id));
            Assert.Equal(Ortam.AdminId, Convert.ToInt32(Ortam.Deger("Select Car_DuzKulId From M_CariKart Where Car_Id=" + id)));
            Assert.NotNull(Ortam.Deger("Select Car_DuzeltmeTarihi From M_CariKart Where Car_Id=" + id));
            // Dugme2 empties the editor, and the next save writes DBNull into Car_PerId rather
            // than keeping 4.
            Tikla(temsilci, "Dugme2");
            frm.ValidateChildren();
            Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes);
            Assert.Equal(DBNull.Value, Ortam.Deger("Select Car_PerId From M_CariKart Where Car_Id=" + id));

            // Each tab loads its list of the company when first opened.
            Ortam.Calistir("Insert Into M_KisiKart (Kis_CarId, Kis_Ad) Values (" + id + ", 'Ali')");
            Ortam.Calistir("Insert Into M_CariSube (Csb_CarId, Csb_Adi) Values (" + id + ", 'Merkez')");
            Ortam.Calistir("Insert Into M_PlanKart (Pln_CarId, Pln_Konusu) Values (" + id + ", 'Ziyaret')");
            Ortam.Calistir("Insert Into M_Dosyalar (Dos_CarId, Dos_Adi) Values (" + id + ", 'teklif')");
            XtraTabControl sekmeler = Ortam.Alan<XtraTabControl>(frm, "TabMenuler");
            foreach (string sekme in new[] { "TabKisiListesi", "TabSubeListesi", "TabIsPlanListesi", "TabDosyaListesi" })
                sekmeler.SelectedTabPage = Ortam.Alan<XtraTabPage>(frm, sekme);
            Assert.Equal("Ali", Ortam.Alan<KisiYonetimi.FirmaKisiListesi>(frm, "ctlKisiListesi").grdKisiListesiIc.GetRowCellValue(0, "Kis_Ad"));
            Assert.Equal("Merkez", Ortam.Alan<SubeYonetimi.CtlSubeListesi>(frm, "ctlSubeListesi").grdSubeListesiIc.GetRowCellValue(0, "Csb_Adi"));
            Assert.Equal("Ziyaret", Ortam.Alan<IsYonetimi.CtlIsPlanListesi>(frm, "ctlIsPlanListesi").grdIsPlanListesiIc.GetRowCellValue(0, "Pln_Konusu"));
            Assert.Equal("teklif", Ortam.Alan<DosyaYonetimi.ctlDosyaListesi>(frm, "ctlDosyaListesi").grdDosyaListesiIc.GetRowCellValue(0, "Dos_Adi"));

            // Deleting asks for confirmation. Answered Yes, it removes the row and disposes the
            // card.
            Ortam.Cevapla(() => Ortam.Alan<SimpleButton>(frm, "btnSil").PerformClick(), DialogResult.Yes);
            Assert.Null(Ortam.Deger("Select Car_Id From M_CariKart Where Car_Id=" + id));
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void FirmalarPanodanYapistirilirUnvansizSatirReddedilirVeKaydedilir()
        {
            Hazirla();
            // The table is emptied so that the final counts cover only the imported rows.
            Ortam.Calistir("Delete From M_CariKart");
            FrmFirmaDisVeriAl frm = new FrmFirmaDisVeriAl();
            frm.Show();
            Ortam.Bekle(300);
            GridView view = Ortam.Alan<GridView>(frm, "grdFirmaListesiIc");
            // btnAlanEkleCikar shows the grid's field chooser. It is kept here to check at the end
            // that it closed along with the form.
            Tikla(frm, "btnAlanEkleCikar");
            Form secici = view.CustomizationForm;
            Assert.True(secici.Visible);
            // Builds one tab-separated line with a cell for each visible column. The title goes in
            // the Car_Unvani cell and all other cells stay empty, so the paste matches the grid's
            // column count.
            Func<string, string> satir = unvan => string.Join("\t", view.VisibleColumns.Select(c => c.FieldName == "Car_Unvani" ? unvan : ""));
            // Four lines are pasted, and the second has no title. Only three companies are saved,
            // which shows that the untitled line is dropped.
            Ortam.PanoyaKopyala(satir("Alfa Ltd") + "\r\n" + satir("") + "\r\n" + satir("Beta AŞ") + "\r\n" + satir("Gama"));
            Tikla(frm, "btnYapistir");
            Ortam.PanoyaKopyala("bir\tiki");
            // A paste whose columns do not fit the list shows one warning. It adds nothing, as the
            // count of three after saving confirms.
            Assert.Contains("Sütun Adedi Listeye Sığmıyor", Ortam.Cevapla(() => Tikla(frm, "btnYapistir")).Single());
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // Group_Concat with Order By returns the saved titles sorted and comma-joined, so one
            // string checks both the set of titles and the number of titles.
            Assert.Equal("Alfa Ltd,Beta AŞ,Gama", Ortam.Deger("Select Group_Concat(Car_Unvani Order By Car_Unvani) From M_CariKart"));
            // Every imported company gets status 1 and the admin as the user who recorded it.
            Assert.Equal(3L, Ortam.Deger("Select Count(*) From M_CariKart Where Car_Durum=1 And Car_KayKulId=" + Ortam.AdminId));
            // The field chooser belongs to the import screen and closed with it after the save.
            Assert.True(frm.IsDisposed);
            Assert.False(secici.Visible);
        }
    
        /// <summary>
        /// Counts the log rows of the given type sent under FrmFirmaListesi whose text begins with
        /// metin. The value goes into the Like pattern as it stands, so it must not contain a
        /// quote.
        /// </summary>
        static long Log(ClsLog.LogTuru tur, string metin)
        {
            return (long)Ortam.Deger("Select Count(*) From M_Loglar Where Log_Turu=" + (int)tur + " And Log_GonderenFormAd='FrmFirmaListesi' And Log_Metni Like '" + metin + "%'");
        }

        [Fact]
        public void FirmaEkranlariYetkiyeGoreIzinVerirReddederVeLoglar()
        {
            Hazirla();
            Ortam.Calistir("Delete From M_Loglar");
            // With these rights, adding and viewing write log rows, and editing or deleting
            // another user's company is refused. Gama, recorded by user 99, is that company here.
            Ortam.Calistir("Update M_Guvenlik Set Gvn_LEkleme=1, Gvn_LGoruntuleme=1, Gvn_BDuzenleme=2, Gvn_BSilme=2 Where Gvn_ObjeAd='FrmFirmaListesi' And Gvn_KulId=" + Ortam.AdminId);
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            try
            {
                FrmFirmaEkle frm = new FrmFirmaEkle(0);
                frm.Show();
                Bul(frm, "txtUnvani").Text = "Delta";
                frm.ValidateChildren();
                Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes);
                // The log row for a card saved on FrmFirmaEkle carries FrmFirmaListesi as the
                // sending form, since Log filters on that name.
                Assert.Equal(1L, Log(ClsLog.LogTuru.Ekleme, "Delta Adlı Firma Eklendi"));
                frm.Close();

                // Another user's company: viewing it from the list is logged, editing and deleting it are refused and logged.
                FrmFirmaListesi liste = new FrmFirmaListesi();
                liste.Show();
                GridView view = Ortam.Alan<GridView>(liste, "grdFirmaListesiIc");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "Car_Unvani") == "Gama");
                Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(liste, "grdFirmaListesi")), ozel: f => { f.Close(); return true; });
                // Opening Gama from the list writes exactly one view log.
                Assert.Equal(1L, Log(ClsLog.LogTuru.Görüntüleme, "Gama Adlı Firm"));
                liste.Close();
                // Card 3 is Gama, which belongs to user 99. Its edit and delete must both be
                // refused.
                frm = new FrmFirmaEkle(3);
                frm.Show();
                Bul(frm, "txtUnvani").Text = "Gama 2";
                frm.ValidateChildren();
                Assert.Contains("İzniniz BULUNMAMAKTADIR", string.Join("|", Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes)));
                Assert.Contains("İzniniz BULUNMAMAKTADIR", string.Join("|", Ortam.Cevapla(() => Ortam.Alan<SimpleButton>(frm, "btnSil").PerformClick(), DialogResult.Yes)));
                // The stored title is still Gama after the refused save and the refused delete.
                Assert.Equal("Gama", Ortam.Deger("Select Car_Unvani From M_CariKart Where Car_Id=3"));
                // Both refusal logs use the edited title "Gama 2" from the form, not the stored
                // one.
                Assert.Equal(1L, Log(ClsLog.LogTuru.YetkisizDüzenleme, "Gama 2 Adlı Firma Bilgilerinin"));
                Assert.Equal(1L, Log(ClsLog.LogTuru.YetkisizSilme, "Gama 2 Adlı Firmanın Silinmesi"));
                frm.Close();
            }
            finally
            {
                Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            }
        }
    }
}
