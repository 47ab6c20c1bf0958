/*
 * Tests the group screens: the group list with its members, adding, renaming and deleting groups,
 * refusing a duplicate name, the member editors for companies and persons, the permission checks,
 * and the ctlGrupSec picker. Hazirla resets groups, members, companies and persons to fixed ids.
 * Ekran opens the management screen for a category. AdYaz answers the add and rename dialog by
 * typing a name and clicking Ekle.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GrupYonetimi;
using GrupYonetimi.Kontroller;
using Xunit;

namespace Enterprise.Tests
{
    public class GrupTestleri
    {
        /// <summary>Two company groups and one person group; Alfa has the companies A and B, Beta none.</summary>
        static void Hazirla()
        {
            Ortam.GirisYap();
            foreach (string t in new[] { "P_Gruplar", "M_CariGrup", "M_KisiGrup", "M_CariKart", "M_KisiKart" }) Ortam.Calistir("Delete From " + t);
            Ortam.Calistir("Insert Into P_Gruplar (Grp_Id, Grp_Kategori, Grp_Ad) Values (1, 'CARI', 'Alfa'), (2, 'CARI', 'Beta'), (3, 'KISI', 'Gama')");
            Ortam.Calistir("Insert Into M_CariKart (Car_Id, Car_Unvani) Values (10, 'A Ltd'), (11, 'B AŞ'), (12, 'C Koop')");
            Ortam.Calistir("Insert Into M_CariGrup (Car_Id, Grp_Id) Values (10, 1), (11, 1)");
            Ortam.Calistir("Insert Into M_KisiKart (Kis_Id, Kis_Ad, Kis_Soyad) Values (20, 'Ali', 'Veli'), (21, 'Ayşe', 'Kaya')");
            Ortam.Calistir("Insert Into M_KisiGrup (Kis_Id, Grp_Id) Values (20, 3)");
        }

        /// <summary>
        /// The category is set after Show, and that change is what loads the screen's group list.
        /// </summary>
        static FrmGrupYonetimi Ekran(string kategori)
        {
            FrmGrupYonetimi frm = new FrmGrupYonetimi();
            frm.Show();
            ImageComboBoxEdit cb = Ortam.Alan<ImageComboBoxEdit>(frm, "cbKategori");
            cb.EditValue = kategori;
            return frm;
        }

        static void Tikla(Control c, string ad) { ((Button)c.Controls.Find(ad, true)[0]).PerformClick(); }

        /// <summary>Answers FrmYeniGrupEkle with the name and its "Ekle" button.</summary>
        static Func<Form, bool> AdYaz(string ad)
        {
            return f =>
            {
                if (!(f is FrmYeniGrupEkle)) { f.DialogResult = DialogResult.OK; return true; }
                f.Controls["txtYeniGrupAdi"].Text = ad;
                Ortam.Tikla(f, "btnEkle");
                return true;
            };
        }

        [Fact]
        public void KategorininGruplariVeOdaktakiGrubunUyeleriListelenir()
        {
            Hazirla();
            FrmGrupYonetimi frm = Ekran("CARI");
            GridView gruplar = Ortam.Alan<GridView>(frm, "grdGruplarIc"), elemanlar = Ortam.Alan<GridView>(frm, "grdElemanlarIc");
            // CARI has two groups. The first one, Alfa, gets focus, and its members are listed.
            Assert.Equal(2, gruplar.RowCount);
            Assert.Equal("Firma Gruplarının Listesi", frm.Controls["lblGrupAdi"].Text);
            Assert.Equal("Alfa", gruplar.GetFocusedRowCellValue("Grp_Ad"));
            Assert.Equal(new[] { "A Ltd", "B AŞ" }, Enumerable.Range(0, elemanlar.RowCount).Select(i => elemanlar.GetRowCellValue(i, "Car_Unvani")).OrderBy(x => x).ToArray());
            Assert.True(Ortam.Alan<GridColumn>(frm, "gcCar_Unvani").Visible);
            Assert.False(Ortam.Alan<GridColumn>(frm, "gcKis_AdSoyad").Visible);
            // Focusing Beta empties the member grid and puts Beta's name in the member label.
            gruplar.FocusedRowHandle = 1;
            Assert.Equal(0, elemanlar.RowCount);
            Assert.Equal("Beta Grubundaki Firmalar", frm.Controls["lblKayitliOlanlar"].Text);

            // The given KISI query joins the names with "+", which the SQL Server stand-in reads as SQL Server does.
            Ortam.Alan<ImageComboBoxEdit>(frm, "cbKategori").EditValue = "KISI";
            Assert.Equal(1, gruplar.RowCount);
            Assert.True(Ortam.Alan<GridColumn>(frm, "gcKis_AdSoyad").Visible);
            Assert.Equal(1, elemanlar.RowCount);
            Assert.Equal(20, Convert.ToInt32(elemanlar.GetRowCellValue(0, "Kis_Id")));
            Assert.Equal("Ali Veli", Convert.ToString(elemanlar.GetRowCellValue(0, "Kis_AdSoyad")));
            frm.Close();
        }

        [Fact]
        public void GrupEklenirAdiDegisirVeSorarakSilinir()
        {
            Hazirla();
            FrmGrupYonetimi frm = Ekran("CARI");
            GridView gruplar = Ortam.Alan<GridView>(frm, "grdGruplarIc");
            GridControl grid = Ortam.Alan<GridControl>(frm, "grdGruplar");

            // The new group is stored under the screen's category and gets focus.
            Ortam.Cevapla(() => Tikla(frm, "btnGrupEkle"), ozel: AdYaz("Delta"));
            Assert.Equal(3, gruplar.RowCount);
            Assert.Equal("Delta", gruplar.GetFocusedRowCellValue("Grp_Ad"));
            Assert.Equal("CARI", Ortam.Deger("Select Grp_Kategori From P_Gruplar Where Grp_Ad='Delta'"));

            gruplar.FocusedRowHandle = 0;
            // Double-clicking the focused row 0 (Alfa) opens the rename dialog for that group.
            Ortam.Cevapla(() => Ortam.CiftTikla(grid), ozel: AdYaz("Alfa 2"));
            Assert.Equal("Alfa 2", Ortam.Deger("Select Grp_Ad From P_Gruplar Where Grp_Id=1"));

            // The gridColumn4 button on row 1 deletes Beta. No and Cancel keep all three rows, and
            // only Yes deletes, after one message.
            Ortam.Cevapla(() => Ortam.HucreDugmesi(grid, 1, "gridColumn4"), DialogResult.No);
            Ortam.Cevapla(() => Ortam.HucreDugmesi(grid, 1, "gridColumn4"), DialogResult.Cancel);
            Assert.Equal(3, gruplar.RowCount);
            Assert.Single(Ortam.Cevapla(() => Ortam.HucreDugmesi(grid, 1, "gridColumn4"), DialogResult.Yes));
            Assert.Equal(2, gruplar.RowCount);
            Assert.Null(Ortam.Deger("Select Grp_Id From P_Gruplar Where Grp_Ad='Beta'"));
            frm.Close();
        }

        [Fact]
        public void AyniAdliGrupReddedilirVeEnterIleEklenir()
        {
            Hazirla();
            FrmYeniGrupEkle frm = new FrmYeniGrupEkle("KISI", 0, "");
            frm.Show();
            TextEdit ad = (TextEdit)frm.Controls["txtYeniGrupAdi"];
            // OnKeyDown is protected, so it is invoked by reflection to deliver an Enter press to
            // the text box.
            MethodInfo tus = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            ad.Text = "Gama";
            var mesajlar = Ortam.Cevapla(() => tus.Invoke(ad, new object[] { new KeyEventArgs(Keys.Return) }));
            // Gama already exists in KISI, so Enter is refused with one message and the form stays
            // open. Epsilon is new, so it is saved and the form closes.
            Assert.Equal(new[] { ": Bu isimde Bir Grup Var. Tekrar Ekleyemezsiniz." }, mesajlar);
            Assert.True(frm.Visible);
            ad.Text = "Epsilon";
            tus.Invoke(ad, new object[] { new KeyEventArgs(Keys.Return) });
            Assert.False(frm.Visible);
            Assert.Equal("KISI", Ortam.Deger("Select Grp_Kategori From P_Gruplar Where Grp_Ad='Epsilon'"));

            // Renaming to another group's name is refused too.
            frm = new FrmYeniGrupEkle("KISI", Convert.ToInt32(Ortam.Deger("Select Grp_Id From P_Gruplar Where Grp_Ad='Epsilon'")), "Epsilon");
            frm.Show();
            frm.Controls["txtYeniGrupAdi"].Text = "Gama";
            Assert.Single(Ortam.Cevapla(() => Tikla(frm, "btnEkle")));
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From P_Gruplar Where Grp_Ad='Gama'"));
        }

        [Fact]
        public void DuzenleGrubunUyeEditorunuAcarVeListeYenilenir()
        {
            Hazirla();
            FrmGrupYonetimi frm = Ekran("CARI");
            GridView elemanlar = Ortam.Alan<GridView>(frm, "grdElemanlarIc");
            // For CARI, the button opens the company member editor. Its only candidate is C Koop.
            // Ekle makes it a third member, and Cikar on member row 0 moves A Ltd back to the
            // candidates, leaving two members. The list after closing shows that the editor stored
            // these changes.
            Ortam.Cevapla(() => Tikla(frm, "btnElemanEkle"), ozel: f =>
            {
                Assert.IsType<GrupYonetimi.FrmFirmaEkle>(f);
                GridView adaylar = Ortam.Alan<GridView>(f, "grdAdaylarIc"), uyeler = Ortam.Alan<GridView>(f, "grdUyelerIc");
                Assert.Equal("C Koop", adaylar.GetRowCellValue(0, "Ad"));
                Tikla(f, "btnEkle");
                uyeler.FocusedRowHandle = 0;
                Tikla(f, "btnCikar");
                Assert.Equal(new[] { "A Ltd" }, new[] { adaylar.GetRowCellValue(0, "Ad") });
                Assert.Equal(2, uyeler.RowCount);
                f.Close();
                return true;
            });
            Assert.Equal(new[] { "B AŞ", "C Koop" }, Enumerable.Range(0, elemanlar.RowCount).Select(i => elemanlar.GetRowCellValue(i, "Car_Unvani")).OrderBy(x => x).ToArray());

            Ortam.Alan<ImageComboBoxEdit>(frm, "cbKategori").EditValue = "KISI";
            Ortam.Cevapla(() => Tikla(frm, "btnElemanEkle"), ozel: f =>
            {
                // For KISI, the person editor offers Ayşe Kaya. Adding her gives Gama two members.
                Assert.IsType<GrupYonetimi.FrmKisiEkle>(f);
                Assert.Equal("Ayşe Kaya", Ortam.Alan<GridView>(f, "grdAdaylarIc").GetRowCellValue(0, "Ad"));
                Tikla(f, "btnEkle");
                f.Close();
                return true;
            });
            Assert.Equal(2, elemanlar.RowCount);
            frm.Close();
        }

        [Fact]
        public void YetkisiOlmayanEklemeSilmeVeGoruntulemeYapamaz()
        {
            Hazirla();
            // With these rights, adding, deleting and opening a group each show one security
            // warning. The group count of 3 shows that none of them changed P_Gruplar.
            Ortam.Calistir("Update M_Guvenlik Set Gvn_KEkleme=2, Gvn_KSilme=2, Gvn_BGoruntuleme=2 Where Gvn_ObjeAd='FrmGrupYonetimi' And Gvn_KulId=" + Ortam.AdminId);
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            try
            {
                FrmGrupYonetimi frm = Ekran("CARI");
                GridControl grid = Ortam.Alan<GridControl>(frm, "grdGruplar");
                foreach (Action islem in new Action[] { () => Tikla(frm, "btnGrupEkle"), () => Ortam.HucreDugmesi(grid, 0, "gridColumn4"), () => Ortam.CiftTikla(grid) })
                {
                    var pencereler = Ortam.Cevapla(islem);
                    Assert.Single(pencereler);
                    Assert.StartsWith("Güvenlik Uyarısı", pencereler[0]);
                }
                Assert.Equal(3L, Ortam.Deger("Select Count(*) From P_Gruplar"));
                frm.Close();
            }
            finally
            {
                Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
            }
        }

        [Fact]
        public void GrupSeciciKaydinGruplariniListelerEklerCikarirVeBildirir()
        {
            Hazirla();
            // The control edits the groups of company 10. It is hosted in a form that is shown,
            // and ListeleriYukle must be called before its lists are filled.
            ctlGrupSec ctl = new ctlGrupSec { KategoriAdi = "CARI", UstId = 10 };
            new Form { Controls = { ctl } }.Show();
            ctl.ListeleriYukle();
            ImageComboBoxEdit cb = Ortam.Alan<ImageComboBoxEdit>(ctl, "cbGruplar");
            GridControl grid = Ortam.Alan<GridControl>(ctl, "grdGrupListesi");
            // Company 10 is stored in group 1 only, so the combo offers just Beta, and nothing
            // counts as changed yet.
            Assert.Equal(new[] { 1 }, ctl.SeciliOlanlar);
            Assert.Equal(new[] { "Beta" }, cb.Properties.Items.Cast<object>().Select(i => i.ToString()));
            Assert.False(ctl.DegisimVarmi);

            // Adding Beta moves it from the combo to the selection and sets DegisimVarmi.
            cb.SelectedIndex = 0;
            Tikla(cb, "Dugme1");
            Assert.Equal(new[] { 1, 2 }, ctl.SeciliOlanlar);
            Assert.Empty(cb.Properties.Items);
            Assert.True(ctl.DegisimVarmi);

            Ortam.Alan<GridView>(ctl, "grdGrupListesiIc").FocusedRowHandle = 0;
            // The gridColumn3 button on row 0 removes Alfa, which goes back into the combo.
            Ortam.HucreDugmesi(grid, 0, "gridColumn3");
            Assert.Equal(new[] { 2 }, ctl.SeciliOlanlar);
            Assert.Equal(new[] { "Alfa" }, cb.Properties.Items.Cast<object>().Select(i => i.ToString()));

            // Dugme2 opens one form. After it closes, the selection is group 1 again, the only
            // stored membership, so the unsaved removal and addition are gone.
            Assert.Single(Ortam.Cevapla(() => Tikla(cb, "Dugme2"), ozel: f => { f.Close(); return true; }));
            Assert.Equal(new[] { 1 }, ctl.SeciliOlanlar);
        }
    }
}
