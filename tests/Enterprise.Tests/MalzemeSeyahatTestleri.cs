/*
 * UI-level xUnit tests that drive the material-request and travel-request screens as a user would,
 * then check both the windows and the database. The local helpers find controls by name or by
 * designer field, set values and validate so the bindings take them, and read grid rows. Ortam
 * seeds the data with raw SQL. Permissions are written into M_Guvenlik for the admin user and
 * reloaded through ClsGuvenlikKontrol.GuvenlikAyarlariniAl, then reset in finally blocks. Modal
 * windows opened by a click are answered by Ortam.Cevapla, whose 50 ms timer keeps ticking inside
 * the modal window's own message loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MalzemeTalepYonetimi;
using SeyahatYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// All tests share one database and static login state, which is why Ortam's assembly attribute
    /// turns off parallel test runs.
    /// </summary>
    public class MalzemeSeyahatTestleri
    {
        /// <summary>
        /// Controls.Find with true searches every nested level; [0] takes the first match and
        /// throws IndexOutOfRangeException when the name is absent.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }
        /// <summary>
        /// PerformClick runs the handler synchronously, so a modal window it opens blocks here
        /// until Cevapla's timer answers it. Inside this class an unqualified Tikla binds to this
        /// helper, not to Ortam.Tikla, which defers the click with BeginInvoke. Taking Control lets
        /// it press buttons nested in look-up editors, such as Dugme1.
        /// </summary>
        static void Tikla(Control c, string ad) { ((Button)Bul(c, ad)).PerformClick(); }

        /// <summary>Types into a field of the form and leaves it, which writes the field to the record.</summary>
        static void Yaz(Form frm, string alan, string metin)
        {
            Bul(frm, alan).Text = metin;
            frm.ValidateChildren();
        }

        /// <summary>
        /// The editor is reached through its designer field by Ortam.Alan, which walks base types.
        /// ValidateChildren then pushes the value to the record. Passing null clears the selection,
        /// as the required-field steps do.
        /// </summary>
        static void Sec(Form frm, string alan, object deger)
        {
            Ortam.Alan<GridLookUpEdit>(frm, alan).EditValue = deger;
            frm.ValidateChildren();
        }

        /// <summary>
        /// Reads the requested-item cell of each row from 0 to RowCount-1 and sorts the values, so
        /// that assertions do not depend on grid order. For example, rows Vida, Kablo, Somun give
        /// {Kablo, Somun, Vida}.
        /// </summary>
        static string[] Talepler(GridView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetRowCellValue(i, "Ofs_TalepEdilen")).OrderBy(t => t).ToArray();
        }

        /// <summary>
        /// alanlar is a SET clause for this screen's row of the admin user. The reload afterwards
        /// is what makes open forms see the new value on their next check.
        /// </summary>
        static void Yetki(string ekran, string alanlar)
        {
            Ortam.Calistir("Update M_Guvenlik Set " + alanlar + " Where Gvn_ObjeAd='" + ekran + "' And Gvn_KulId=" + Ortam.AdminId);
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
        }

        /// <summary>
        /// Removes every permission row of the admin user and reloads. Tests call it at the start
        /// and in finally blocks, so a failed assertion leaves no restriction behind for the next
        /// test.
        /// </summary>
        static void YetkileriSifirla()
        {
            Ortam.Calistir("Delete From M_Guvenlik Where Gvn_KulId=" + Ortam.AdminId);
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
        }

        /// <summary>
        /// Seeds three requests: two are owned by the admin user and one by user 99. The test then
        /// walks the list screen through filtering, opening, adding, bulk selection,
        /// permission-limited deletion, printing and the saved column layout.
        /// </summary>
        [Fact]
        public void MalzemeTalepListesiMenudenAcilirSahibineGoreSuzulurSecilenlerYetkiyleSilinir()
        {
            Ortam.GirisYap();
            YetkileriSifirla();
            Ortam.Calistir("Delete From M_MalzemeTalep");
            // Somun has a Null code, which shows that rows without a code are still listed. Vida
            // belongs to user 99, which makes it the "other user's" row for the permission steps.
            Ortam.Calistir("Insert Into M_MalzemeTalep (Ofs_Id, Ofs_Kod, Ofs_TalepEdilen, Ofs_Durum, Ofs_OnemSeviye, Ofs_KayKulId) Values (1, 'MT-1', 'Kablo', 1, 3, " + Ortam.AdminId + "), (2, Null, 'Somun', 2, 1, " + Ortam.AdminId + "), (3, 'MT-3', 'Vida', 3, 2, 99)");
            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            Tikla(menu, "btnFrmMalzemeTalepListesi");
            menu.Close();
            // The menu opens the list without making it modal, so the list stays open after the
            // menu closes, and Single finds exactly one instance.
            FrmMalzemeTalepListesi frm = Application.OpenForms.OfType<FrmMalzemeTalepListesi>().Single();
            GridView view = Ortam.Alan<GridView>(frm, "grdTalepListesiIc");
            Assert.Equal(new[] { "Kablo", "Somun", "Vida" }, Talepler(view));
            // The status and priority columns show their items' texts.
            DataGridView tablo = Ortam.Alan<GridControl>(frm, "grdTalepListesi").Controls.OfType<DataGridView>().Single();
            // This index is used on both the view and the inner DataGridView, so the test relies
            // on the two keeping the same row order.
            int kablo = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "Ofs_TalepEdilen") == "Kablo");
            // Kablo was seeded with Ofs_Durum 1 and Ofs_OnemSeviye 3. These must show as "Yeni
            // Talep" and "Çok Acil" through the columns' item texts.
            Assert.Equal("Yeni Talep/Çok Acil", tablo.Rows[kablo].Cells["gridColumn3"].FormattedValue + "/" + tablo.Rows[kablo].Cells["gridColumn4"].FormattedValue);

            // Without the right to see others' records, only the user's own requests are listed.
            Yetki("FrmMalzemeTalepListesi", "Gvn_BGoruntuleme=2");
            try
            {
                // Refreshing reloads the rows under the new setting. Vida, owned by 99, drops out.
                Tikla(frm, "btnListeyiYenile");
                Assert.Equal(new[] { "Kablo", "Somun" }, Talepler(view));
            }
            finally { YetkileriSifirla(); }
            // After the reset, a second refresh brings back all three rows for the steps that
            // follow.
            Tikla(frm, "btnListeyiYenile");

            // Single throws when no row or more than one row matches, so the item names used below
            // must stay unique in the list.
            Func<string, int> satir = t => Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "Ofs_TalepEdilen") == t);
            view.FocusedRowHandle = satir("Vida");
            string acilan = null;
            // Ortam.CiftTikla raises OnDoubleClick on the grid's inner DataGridView, which opens
            // the focused request's card as a modal window. The callback reads the card's field
            // and closes it. Returning true tells Cevapla the window is done.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(frm, "grdTalepListesi")), ozel: f => { acilan = Bul(f, "txtTalepEdilen").Text; f.Close(); return true; });
            Assert.Equal("Vida", acilan);

            bool kaydedildi = false;
            // The add card is handled in two phases. On the first tick the callback types Conta
            // and queues KartiKaydet with BeginInvoke, so the save runs on the card's own message
            // loop after the callback returns. Returning false keeps the card watched. On later
            // ticks it polls the table until the row exists, then closes the card. Message boxes
            // raised by the save belong to a System namespace, so they bypass the callback and get
            // the Yes answer.
            Ortam.Cevapla(() => Tikla(frm, "btnTalepAracEkle"), DialogResult.Yes, ozel: f =>
            {
                if (!kaydedildi)
                {
                    kaydedildi = true;
                    Yaz(f, "txtTalepEdilen", "Conta");
                    f.BeginInvoke((Action)(() => ((FrmMalzemeTalepEkle)f).KartiKaydet()));
                    return false;
                }
                if (Ortam.Deger("Select Ofs_Id From M_MalzemeTalep Where Ofs_TalepEdilen='Conta'") == null) return false;
                f.Close();
                return true;
            });
            // Conta appears without a manual refresh, so closing the add card must reload the
            // list.
            Assert.Equal(new[] { "Conta", "Kablo", "Somun", "Vida" }, Talepler(view));

            Tikla(frm, "btnTumunuSec");
            // With four rows, selecting all gives 4. After clearing, marking Kablo and inverting
            // leaves 4 - 1 = 3.
            Assert.Equal(4, ClsGridControlTools.SeciliAdediGetir(view));
            Tikla(frm, "btnTumunuKaldir");
            view.SetRowCellValue(satir("Kablo"), "Secim", 1);
            Tikla(frm, "btnDigerleriniSec");
            Assert.Equal(3, ClsGridControlTools.SeciliAdediGetir(view));

            // Each selected request is checked against its owner: without the right to delete others'
            // records, only the user's own request goes.
            Tikla(frm, "btnTumunuKaldir");
            view.SetRowCellValue(satir("Somun"), "Secim", 1);
            view.SetRowCellValue(satir("Vida"), "Secim", 1);
            // Somun is the admin user's row and Vida is user 99's. With Gvn_BSilme at 2, only
            // Somun may go.
            Yetki("FrmMalzemeTalepListesi", "Gvn_BSilme=2");
            try
            {
                // The confirmation text counts the selected rows ("2 Adet Talebi") even though one
                // of them is then refused. Single also asserts that exactly one window appeared.
                Assert.Contains("2 Adet Talebi", Ortam.Cevapla(() => Tikla(frm, "btnTalepleriSil"), DialogResult.Yes).Single());
                Assert.Equal(new[] { "Conta", "Kablo", "Vida" }, Talepler(view));
            }
            finally { YetkileriSifirla(); }

            // The print preview is caught as a modal window, and its captured text includes the
            // list title and the rows.
            string onizleme = Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single();
            Assert.Contains("Malzeme Talep Listesi", onizleme);
            Assert.Contains("Conta", onizleme);
            Yetki("FrmMalzemeTalepListesi", "Gvn_Yazdir=2");
            // This passes whether a refusal window or no window at all appears; it only proves
            // that no window shows the row data.
            try { Assert.DoesNotContain(Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")), p => p.Contains("Conta")); }
            finally { YetkileriSifirla(); }

            // The grid layout is stored in this file under the settings folder. It is deleted at
            // the end so that later runs start with default widths.
            string duzen = ClsDosya.KlasoruGetir("Ayarlar") + "\\Malzeme Talep Listesi.xml";
            int genislik = view.Columns["Ofs_TalepEdilen"].Width;
            view.Columns["Ofs_TalepEdilen"].Width = genislik + 30;
            frm.Close();
            frm = new FrmMalzemeTalepListesi();
            frm.Show();
            // Closing the form saves the layout and the new instance restores it. For example, a
            // width of 100 becomes 130 and is read back as 130.
            Assert.Equal(genislik + 30, Ortam.Alan<GridView>(frm, "grdTalepListesiIc").Columns["Ofs_TalepEdilen"].Width);
            frm.Close();
            File.Delete(duzen);
        }

        /// <summary>
        /// Covers the material-request card end to end: the refused empty save, insert with
        /// defaults, reopen and edit with audit columns, then deletion with a No answer followed by
        /// a Yes answer.
        /// </summary>
        [Fact]
        public void MalzemeTalepKartiEklenirDuzenlenirSilinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_MalzemeTalep");
            // Deleting before inserting lets the fixed ids 4 and 1 be reused on every run.
            Ortam.Calistir("Delete From M_PersonelKart Where Per_Id=4");
            Ortam.Calistir("Delete From M_CariKart Where Car_Id=1");
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad) Values (4, 'Deniz', 'Ak')");
            Ortam.Calistir("Insert Into M_CariKart (Car_Id, Car_Unvani) Values (1, 'Alfa')");
            // Id 0 opens an empty card for a new request; a positive id loads that record.
            FrmMalzemeTalepEkle frm = new FrmMalzemeTalepEkle(0);
            frm.Show();
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Ortam.Alan<DateEdit>(frm, "txtTalepTarih").EditValue).Date);
            // A save without the requested item is refused with this message and writes nothing,
            // as the count check that follows confirms.
            Assert.Contains("Lütfen Talep Edilen Malzemeyi Giriniz", string.Join("|", Ortam.Cevapla(() => frm.KartiKaydet(), DialogResult.Yes)));
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_MalzemeTalep"));

            Yaz(frm, "txtTalepEdilen", "Vida");
            Sec(frm, "cbTalepEden", 4);
            Sec(frm, "cbFirma", 1);
            Ortam.Cevapla(() => frm.KartiKaydet(), DialogResult.Yes);
            // The query also pins the defaults the card fills in itself: priority 1, status 1, and
            // the logged-in user as creator.
            object id = Ortam.Deger("Select Ofs_Id From M_MalzemeTalep Where Ofs_TalepEdilen='Vida' And Ofs_PerId=4 And Ofs_CarId=1 And Ofs_OnemSeviye=1 And Ofs_Durum=1 And Ofs_KayKulId=" + Ortam.AdminId);
            Assert.NotNull(id);
            frm.Close();

            frm = new FrmMalzemeTalepEkle(Convert.ToInt32(id));
            frm.Show();
            // The look-up displays the staff card's first name and surname joined, Deniz + Ak.
            Assert.Equal("Deniz Ak", Bul(frm, "cbTalepEden").Text);
            Yaz(frm, "txtKod", "MT-9");
            Ortam.Cevapla(() => frm.KartiKaydet(), DialogResult.Yes);
            Assert.Equal("MT-9", Ortam.Deger("Select Ofs_Kod From M_MalzemeTalep Where Ofs_Id=" + id));
            // Saving an existing card stamps the edit date and editing user, separately from the
            // creator fields.
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_MalzemeTalep Where Ofs_DuzeltmeTarihi Is Not Null And Ofs_DuzKulId=" + Ortam.AdminId));

            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.No);
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_MalzemeTalep"));
            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.Yes);
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_MalzemeTalep"));
            // A confirmed delete also disposes the card.
            Assert.True(frm.IsDisposed);
        }

        /// <summary>Two staff, Deniz (4) under Ece (5), a car, and the user linked to Deniz.</summary>
        static void SeyahatHazirla()
        {
            // Hazirla runs first because the link on the user row needs AdminId. GirisYap runs
            // after that link, so the login picks up staff id 4.
            Ortam.Hazirla();
            Ortam.Calistir("Delete From M_SeyahatTalep");
            Ortam.Calistir("Delete From M_AracKart");
            Ortam.Calistir("Delete From M_PersonelKart Where Per_Id In (4, 5)");
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad, Per_UstPerId) Values (4, 'Deniz', 'Ak', 5), (5, 'Ece', 'Er', Null)");
            Ortam.Calistir("Insert Into M_AracKart (Arc_Id, Arc_Plaka) Values (1, '06 ABC 12')");
            Ortam.Calistir("Update M_Kullanicilar Set Kul_PerId=4 Where Kul_Id=" + Ortam.AdminId);
            Ortam.GirisYap();
            YetkileriSifirla();
        }

        /// <summary>
        /// Undoes the staff link and clears the static ClsAktif.PersonelID that the login set.
        /// Without this, later tests would still log in as Deniz. The travel screen's permission
        /// row is also removed for every user.
        /// </summary>
        static void SeyahatBitir()
        {
            Ortam.Calistir("Update M_Kullanicilar Set Kul_PerId=Null Where Kul_Id=" + Ortam.AdminId);
            ClsAktif.PersonelID = -1;
            Ortam.Calistir("Delete From M_Guvenlik Where Gvn_ObjeAd='FrmSeyahatTalepListesi'");
            YetkileriSifirla();
        }

        /// <summary>
        /// Opens a travel request from the menu and checks the defaults taken from the logged-in
        /// staff card. It then walks the ordered required-field checks, saves and edits, verifies
        /// that another user's request is refused, deletes, and finally checks the approver when no
        /// superior is set.
        /// </summary>
        [Fact]
        public void SeyahatTalebiMenudenAcilirOnaylayanUsttenGelirZorunluAlanlarSorulurYetkiyleKaydedilirSilinir()
        {
            SeyahatHazirla();
            try
            {
                Assert.Equal(4, ClsAktif.PersonelID);
                FrmAnaMenu menu = new FrmAnaMenu();
                menu.Show();
                Tikla(menu, "btnFrmSeyahatTalepEkle");
                menu.Close();
                FrmSeyahatTalepEkle frm = Application.OpenForms.OfType<FrmSeyahatTalepEkle>().Single();
                Assert.Equal("Yeni Seyahat Talebi", Bul(frm, "txtKonusu").Text);
                Assert.Equal(4, Convert.ToInt32(Ortam.Alan<GridLookUpEdit>(frm, "cbTalepEdenPersonel").EditValue));
                // Ece (5) is Deniz's superior on the staff card, so she is filled in as approver.
                Assert.Equal(5, Convert.ToInt32(Ortam.Alan<GridLookUpEdit>(frm, "cbOnaylayanPersonel").EditValue));

                // The steps of the required-field check, each refused with its message until all are given.
                Func<string> kaydet = () => string.Join("|", Ortam.Cevapla(() => frm.TalebiKaydet(), DialogResult.Yes));
                Yaz(frm, "txtKonusu", "");
                Assert.Contains("Lütfen Seyahat Konusunu Giriniz", kaydet());
                Yaz(frm, "txtKonusu", "Fuar");
                // A null EditValue clears the requester so that the second check fires.
                Sec(frm, "cbTalepEdenPersonel", null);
                Assert.Contains("Lütfen Talep Eden Personeli Seçiniz", kaydet());
                Sec(frm, "cbTalepEdenPersonel", 4);
                Assert.Contains("Lütfen Seyahat Başlangıç Tarihini Giriniz", kaydet());
                // Date editors are set directly and then validated, as Sec does for look-ups.
                Ortam.Alan<DateEdit>(frm, "txtBaslangicTarihi").EditValue = new DateTime(2026, 12, 14);
                frm.ValidateChildren();
                Assert.Contains("Lütfen Seyahat Bitiş Tarihini Giriniz", kaydet());
                Ortam.Alan<DateEdit>(frm, "txtBitisTarihi").EditValue = new DateTime(2026, 12, 16);
                frm.ValidateChildren();
                Assert.Contains("Lütfen Talep Edilen Aracı Seçiniz", kaydet());
                Ortam.Alan<GridLookUpEdit>(frm, "cbTalepEdilenArac").DroppedDown = false;
                // None of the refused saves wrote a row.
                Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_SeyahatTalep"));
                Sec(frm, "cbTalepEdilenArac", 1);
                kaydet();
                // Syh_Tur 1 is the value the form saves by default, since the test never sets it.
                object id = Ortam.Deger("Select Syh_Id From M_SeyahatTalep Where Syh_Konusu='Fuar' And Syh_TalepPerId=4 And Syh_OnayPerId=5 And Syh_AracId=1 And Syh_Tur=1 And Syh_KayKulId=" + Ortam.AdminId);
                Assert.NotNull(id);

                Yaz(frm, "txtGidecegiYer", "İzmir");
                DialogResult sonuc = DialogResult.None;
                // TalebiKaydet returns DialogResult.Yes after a successful update of the same row.
                Ortam.Cevapla(() => sonuc = frm.TalebiKaydet(), DialogResult.Yes);
                Assert.Equal(DialogResult.Yes, sonuc);
                Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_SeyahatTalep Where Syh_GidecegiYer='İzmir' And Syh_DuzKulId=" + Ortam.AdminId));
                frm.Close();

                // A request that another user saved: without the rights to edit or delete others' records,
                // both are refused.
                Ortam.Calistir("Update M_SeyahatTalep Set Syh_KayKulId=99 Where Syh_Id=" + id);
                // The rights for the request card are read from the list screen's permission row,
                // so that row is inserted for FrmSeyahatTalepEkle's checks.
                Ortam.Calistir("Insert Into M_Guvenlik (Gvn_KulId, Gvn_ObjeAd, Gvn_ObjeBaslik, Gvn_BDuzenleme, Gvn_BSilme) Values (" + Ortam.AdminId + ", 'FrmSeyahatTalepListesi', 'Seyahat Talepleri', 2, 2)");
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
                frm = new FrmSeyahatTalepEkle(Convert.ToInt32(id));
                frm.Show();
                Yaz(frm, "txtGidecegiYer", "Bursa");
                // The result is preset to OK so that the following assertion proves the refused
                // save returned None.
                sonuc = DialogResult.OK;
                Assert.Single(Ortam.Cevapla(() => sonuc = frm.TalebiKaydet(), DialogResult.Yes));
                Assert.Equal(DialogResult.None, sonuc);
                Assert.Single(Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.Yes));
                // The destination is still İzmir, which shows that neither the refused edit nor
                // the refused delete took effect.
                Assert.Equal("İzmir", Ortam.Deger("Select Syh_GidecegiYer From M_SeyahatTalep Where Syh_Id=" + id));

                Ortam.Calistir("Delete From M_Guvenlik Where Gvn_ObjeAd='FrmSeyahatTalepListesi'");
                ClsGuvenlikKontrol.GuvenlikAyarlariniAl(Ortam.AdminId);
                Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.No);
                Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_SeyahatTalep"));
                Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.Yes);
                Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_SeyahatTalep"));
                Assert.True(frm.IsDisposed);

                // With no superior on the requester's card the approver is left for the user to pick.
                Ortam.Calistir("Update M_PersonelKart Set Per_UstPerId=Null Where Per_Id=4");
                frm = new FrmSeyahatTalepEkle(0);
                frm.Show();
                object onaylayan = Ortam.Alan<GridLookUpEdit>(frm, "cbOnaylayanPersonel").EditValue;
                // An empty look-up may report null or DBNull, so both are accepted.
                Assert.True(onaylayan == null || onaylayan is DBNull);
                frm.Close();
            }
            finally { SeyahatBitir(); }
        }

        /// <summary>
        /// Checks the links from a travel request to the plan, person and company cards. Dugme1
        /// opens the chosen card or adds a new one, Dugme2 clears the choice, and a plan passed in
        /// from outside stays locked.
        /// </summary>
        [Fact]
        public void SeyahatTalebininBaktigiKartlarAcilirEklenirGelenPlanKilitlenir()
        {
            SeyahatHazirla();
            try
            {
                // Beta is removed up front because the last step adds it again.
                Ortam.Calistir("Delete From M_CariKart Where Car_Id In (1, 2) Or Car_Unvani='Beta'");
                Ortam.Calistir("Delete From M_KisiKart Where Kis_Id=3");
                Ortam.Calistir("Delete From M_PlanKart Where Pln_Id=7");
                Ortam.Calistir("Insert Into M_CariKart (Car_Id, Car_Durum, Car_Unvani, Car_KayKulId) Values (1, 1, 'Alfa', " + Ortam.AdminId + ")");
                Ortam.Calistir("Insert Into M_KisiKart (Kis_Id, Kis_Ad, Kis_Soyad, Kis_CarId) Values (3, 'Ali', 'Veli', 1)");
                Ortam.Calistir("Insert Into M_PlanKart (Pln_Id, Pln_Konusu, Pln_KayKulId) Values (7, 'Ankara Ziyareti', " + Ortam.AdminId + ")");

                // GelenIsPLanId is set before Show, so the form starts with that plan.
                FrmSeyahatTalepEkle frm = new FrmSeyahatTalepEkle(0) { GelenIsPLanId = 7 };
                frm.Show();
                // Lets the shown form's queued work run before its controls are read.
                Ortam.Bekle(300);
                GridLookUpEdit plan = Ortam.Alan<GridLookUpEdit>(frm, "cbPlanList");
                Assert.Equal(7, plan.EditValue);
                // A plan passed in makes the look-up read-only and disables both of its buttons.
                // The destination is copied from the plan's subject.
                Assert.True(plan.Properties.ReadOnly);
                Assert.False(Bul(plan, "Dugme1").Enabled);
                Assert.False(Bul(plan, "Dugme2").Enabled);
                Assert.Equal("Ankara Ziyareti", Bul(frm, "txtGidecegiYer").Text);
                frm.Close();

                frm = new FrmSeyahatTalepEkle(0);
                frm.Show();
                plan = Ortam.Alan<GridLookUpEdit>(frm, "cbPlanList");
                plan.EditValue = 7;
                Assert.Single(Ortam.Cevapla(() => Tikla(plan, "Dugme1"), ozel: f => { Assert.Equal("Ankara Ziyareti", Bul(f, "txtKonusu").Text); f.Close(); return true; }));
                Tikla(plan, "Dugme2");
                // Dugme2 clears the look-up's value.
                Assert.Null(plan.EditValue);

                GridLookUpEdit kisi = Ortam.Alan<GridLookUpEdit>(frm, "cbKisiList");
                kisi.EditValue = 3;
                Assert.Single(Ortam.Cevapla(() => Tikla(kisi, "Dugme1"), ozel: f => { Assert.Equal("Ali", Bul(f, "txtAd").Text); f.Close(); return true; }));

                GridLookUpEdit firma = Ortam.Alan<GridLookUpEdit>(frm, "cbFirmaList");
                firma.EditValue = 1;
                Assert.Single(Ortam.Cevapla(() => Tikla(firma, "Dugme1"), ozel: f => { Assert.Equal("Alfa", Bul(f, "txtUnvani").Text); f.Close(); return true; }));
                Tikla(firma, "Dugme2");
                Assert.Null(firma.EditValue);

                // With no company chosen the button adds one, and the look-up lists it afterwards.
                bool kaydedildi = false;
                // With no company chosen, Dugme1 opens an empty company card titled "Yeni Firma
                // Kartı". The same two-phase pattern as the material card types, saves, polls the
                // database and then closes the card.
                Ortam.Cevapla(() => Tikla(firma, "Dugme1"), DialogResult.Yes, ozel: f =>
                {
                    if (!kaydedildi)
                    {
                        kaydedildi = true;
                        Assert.Equal("Yeni Firma Kartı", Bul(f, "txtUnvani").Text);
                        Yaz(f, "txtUnvani", "Beta");
                        f.BeginInvoke((Action)(() => ((FirmaYonetimi.FrmFirmaEkle)f).FirmayiKaydet()));
                        return false;
                    }
                    if (Ortam.Deger("Select Car_Id From M_CariKart Where Car_Unvani='Beta'") == null) return false;
                    f.Close();
                    return true;
                });
                // The look-up's DataTable must have been reloaded once the card closed, because
                // Beta did not exist when the form opened.
                Assert.Contains("Beta", ((System.Data.DataTable)firma.Properties.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Car_Unvani"]));
                frm.Close();
            }
            finally { SeyahatBitir(); }
        }

        /// <summary>
        /// Collects a control's text and, recursively, the text of its visible descendants, one per
        /// line. A hidden control's whole subtree is skipped. This exposes what the preview
        /// renders.
        /// </summary>
        static string Yazilar(Control c)
        {
            return c.Text + "\n" + string.Join("\n", c.Controls.Cast<Control>().Where(a => a.Visible).Select(Yazilar));
        }

        /// <summary>
        /// Prints the travel order with a logo and the seeded request, then checks the title, check
        /// boxes, plate, names and amount in words. Finally it checks the refusal when company
        /// details are missing.
        /// </summary>
        [Fact]
        public void SeyahatEmriTalepVeSirketBilgileriyleResmiBelgeOlarakYazdirilir()
        {
            SeyahatHazirla();
            // Both cultures are saved so that the finally block can restore them after the program
            // language is set to tr-TR.
            System.Globalization.CultureInfo kultur = System.Threading.Thread.CurrentThread.CurrentCulture, arayuz = System.Threading.Thread.CurrentThread.CurrentUICulture;
            // The company id is kept so that the row deleted later can be recreated with the same
            // id.
            object sirket = Ortam.Deger("Select Srk_Id From M_Sirket");
            try
            {
                ClsProgramAyarlari.ProgramDiliniAlayla("tr-TR");
                MemoryStream logo = new MemoryStream();
                new Bitmap(8, 5).Save(logo, ImageFormat.Png);
                // The logo is an 8x5 PNG passed as a byte parameter. The preview renders it as the
                // "[Resim 8x5]" placeholder checked below.
                new DBHelper().ExecuteNonQuery(System.Data.CommandType.Text, "Update M_Sirket Set Srk_Logo=@Logo", new[] { new DBHelper.Parameters { ParamName = "@Logo", ParamValue = logo.ToArray() } });
                // The vehicle type and car chosen here produce the checked and unchecked boxes
                // asserted below. The advance 250.50 is printed in words.
                Ortam.Calistir("Insert Into M_SeyahatTalep (Syh_Id, Syh_Konusu, Syh_TalepPerId, Syh_OnayPerId, Syh_BasTarih, Syh_BitTarih, Syh_Tur, Syh_AracTur, Syh_AracId, Syh_IsAvansTutar, Syh_KayKulId) " +
                               "Values (9, 'Fuar', 4, 5, '2026-12-14', '2026-12-16', 1, 2, 1, 250.50, " + Ortam.AdminId + ")");
                FrmSeyahatTalepEkle frm = new FrmSeyahatTalepEkle(9);
                frm.Show();
                // The requester and the approver share one list, and each look-up shows its own person.
                Assert.Equal("Deniz Ak", Bul(frm, "cbTalepEdenPersonel").Text);
                Assert.Equal("Ece Er", Bul(frm, "cbOnaylayanPersonel").Text);
                Tikla(frm, "btnYazdir");
                // Last takes the newest preview window in case an older one is still open.
                Form onizleme = Application.OpenForms.OfType<DevExpress.XtraPrinting.PrintPreviewFormEx>().Last();
                string metin = Yazilar(onizleme);
                onizleme.Close();
                Assert.Contains("Örnek Şirket GEÇİCİ GÖREV SEYAHAT EMRİ FORMU", metin);
                Assert.Contains("[Resim 8x5]", metin);
                Assert.Contains("[X] Oto", metin);
                Assert.Contains("[ ] Tren", metin);
                Assert.Contains("[X] Zati", metin);
                Assert.Contains("[ ] Firma", metin);
                Assert.Contains("06 ABC 12", metin);
                Assert.Contains("Deniz Ak", metin);
                // Under tr-TR the amount uses a comma decimal separator. The words must be the
                // same text ClsSayi gives for 250,50.
                Assert.Contains("Yalnız ( " + ClsSayi.ParayiYaziyaCevir("250,50") + " )", metin);
                Assert.StartsWith("iki yüz elli", ClsSayi.ParayiYaziyaCevir("250,50"));
                Assert.Contains("RESMİ BELGE", metin);

                // Without the company's details there is nothing to print.
                Ortam.Calistir("Delete From M_Sirket");
                // With M_Sirket empty, printing stops at a single message asking for the company
                // details.
                Assert.Contains("Lütfen Firma Bilgilerinizi Tanımlayınız", Ortam.Cevapla(() => Tikla(frm, "btnYazdir")).Single());
                frm.Close();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
                System.Threading.Thread.CurrentThread.CurrentUICulture = arayuz;
                // The company row is recreated only if the test deleted it, using the name the
                // report title above relies on.
                if (Ortam.Deger("Select Count(*) From M_Sirket").Equals(0L)) Ortam.Calistir("Insert Into M_Sirket (Srk_Id, Srk_Ad) Values (" + sirket + ", 'Örnek Şirket')");
                Ortam.Calistir("Update M_Sirket Set Srk_Logo=Null");
                SeyahatBitir();
            }
        }
    }
}
