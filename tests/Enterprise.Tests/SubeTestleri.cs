/*
 * Drives the branch card FrmSubeEkle and the list control CtlSubeListesi against the M_CariSube
 * table. Tests type into fields with Yaz, save or press buttons inside Ortam.Cevapla with the
 * answer to give to the dialogs that appear, and then check the table with Ortam.Deger queries.
 * Each test empties M_CariSube first, so all counts start from zero.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraGrid;
using SubeYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class SubeTestleri
    {
        /// <summary>
        /// Searches the whole control tree and takes the first match; an absent name makes the [0]
        /// index throw rather than return null.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }

        /// <summary>Types into a field of the card and leaves it, which writes the field to the record.</summary>
        static void Yaz(Form frm, string alan, string metin)
        {
            Bul(frm, alan).Text = metin;
            frm.ValidateChildren();
        }

        [Fact]
        public void SubeKartiFirmasinaEklenirDuzenlenirSilinir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_CariSube");
            // Id 0 opens an empty card for a new branch; the second argument is the firm id, which
            // later shows up as Csb_CarId=7 in the saved row.
            FrmSubeEkle frm = new FrmSubeEkle(0, 7);
            frm.Show();
            Ortam.Bekle(300);
            // A new card starts with a prompt text in the name field, so the field is cleared
            // before the empty-name check.
            Assert.Equal("Yeni Şube Adını Giriniz", Bul(frm, "txtAdi").Text);
            Yaz(frm, "txtAdi", "");
            // Saving with an empty name must put the warning among the strings Cevapla returns and
            // leave the table empty.
            Assert.Contains("Lütfen Şube Adını Giriniz", string.Join("|", Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes)));
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_CariSube"));

            Yaz(frm, "txtAdi", "Merkez");
            Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes);
            // The saved row carries the firm id and AdminId as the recording user, and the test
            // finds its id through those values.
            object id = Ortam.Deger("Select Csb_Id From M_CariSube Where Csb_Adi='Merkez' And Csb_CarId=7 And Csb_KayKulId=" + Ortam.AdminId);
            Assert.NotNull(id);
            frm.Close();

            // Reopening the card with the stored id loads the record, so the name field shows
            // "Merkez" instead of the prompt.
            frm = new FrmSubeEkle(Convert.ToInt32(id), 7);
            frm.Show();
            Ortam.Bekle(300);
            Assert.Equal("Merkez", Bul(frm, "txtAdi").Text);
            Yaz(frm, "txtTelefon", "312 000 00 00");
            Ortam.Cevapla(() => frm.FirmayiKaydet(), DialogResult.Yes);
            // Saving an existing record sets Csb_DuzKulId to the user and keeps the firm id; no
            // second row is added.
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_CariSube Where Csb_Telefon='312 000 00 00' And Csb_CarId=7 And Csb_DuzKulId=" + Ortam.AdminId));

            // Answering No to the delete confirmation keeps the row; answering Yes deletes it and
            // hides the card.
            Ortam.Cevapla(() => ((Button)Bul(frm, "btnSil")).PerformClick(), DialogResult.No);
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_CariSube"));
            Ortam.Cevapla(() => ((Button)Bul(frm, "btnSil")).PerformClick(), DialogResult.Yes);
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_CariSube"));
            Assert.False(frm.Visible);
        }

        [Fact]
        public void AdresSecenekleriKayitlardanOzelAlanBasliklariTablodanGelir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_CariSube");
            Ortam.Calistir("Insert Into M_CariSube (Csb_Adi, Csb_Sehir) Values ('A', 'İzmir'), ('B', 'Ankara'), ('C', 'İzmir')");
            Ortam.Calistir("Update P_OzelAlanlar Set Aln_YeniAd='Bölge' Where Aln_Ad='Csb_OzelAlan02'");
            // The finally block restores Aln_YeniAd so that later tests see the original caption
            // even when an assertion fails.
            try
            {
                FrmSubeEkle frm = new FrmSubeEkle(0, 0);
                frm.Show();
                ctlComboBox sehir = (ctlComboBox)Bul(frm, "txtSehir");
                // OnEnter is protected, so reflection is used to fire it; entering the box fills
                // its items from the Csb_Sehir values, here with one entry per distinct city in
                // sorted order, so İzmir, Ankara, İzmir gives Ankara, İzmir.
                typeof(Control).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sehir, new object[] { EventArgs.Empty });
                Assert.Equal(new[] { "Ankara", "İzmir" }, sehir.Properties.Items.Cast<object>().Select(Convert.ToString));
                // The labels take their text from Aln_YeniAd in P_OzelAlanlar: field 02 shows the
                // name set above and field 01 keeps its stored caption.
                Assert.Equal("Özel Alan 1", Bul(frm, "lblOzelAlan01").Text);
                Assert.Equal("Bölge", Bul(frm, "lblOzelAlan02").Text);
                frm.Close();
            }
            finally { Ortam.Calistir("Update P_OzelAlanlar Set Aln_YeniAd='Özel Alan 2' Where Aln_Ad='Csb_OzelAlan02'"); }
        }

        [Fact]
        public void FirmaninSubeleriListelenirKartlaAcilirVeYeniEklenir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_CariSube");
            Ortam.Calistir("Insert Into M_CariSube (Csb_CarId, Csb_Adi, Csb_KayKulId) Values (10, 'Merkez', " + Ortam.AdminId + "), (11, 'Başka', 1)");
            // Only rows with Csb_CarId 10 are listed, so the row for firm 11 is left out and
            // RowCount is 1.
            CtlSubeListesi ctl = new CtlSubeListesi { GelenFirmaId = 10 };
            new Form { Controls = { ctl } }.Show();
            ctl.SubeListesiniYukle();
            Assert.Equal(1, ctl.grdSubeListesiIc.RowCount);

            string acilan = null;
            // Double-clicking the grid opens the card, and the ozel callback receives that form,
            // records its name field and closes it.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(ctl, "grdListe")), ozel: f => { acilan = f.Controls.Find("txtAdi", true)[0].Text; f.Close(); return true; });
            Assert.Equal("Merkez", acilan);

            bool kaydedildi = false;
            // The callback is called more than once. The first call fills the name, queues
            // FirmayiKaydet with BeginInvoke so that the save runs on the form's message loop
            // after the callback returns, and returns false. Later calls return false until the
            // row exists, then close the card.
            Ortam.Cevapla(() => ((Button)Bul(ctl, "btnYeni")).PerformClick(), DialogResult.Yes, ozel: f =>
            {
                if (!kaydedildi)
                {
                    kaydedildi = true;
                    Yaz(f, "txtAdi", "Şube 2");
                    f.BeginInvoke((Action)(() => ((FrmSubeEkle)f).FirmayiKaydet()));
                    return false;
                }
                if (Ortam.Deger("Select Csb_Id From M_CariSube Where Csb_Adi='Şube 2'") == null) return false;
                f.Close();
                return true;
            });
            // Once the card closes, the list holds both branches of firm 10.
            Assert.Equal(2, ctl.grdSubeListesiIc.RowCount);
        }
    }
}
