/*
 * Tests the person and staff screens. It covers bulk import by pasting tab-separated clipboard
 * text, the custom field captions, the add, edit and delete cards, and a firm's person list.
 * Pasted lines are built by Satir from the grid's visible columns, so the text follows the current
 * column order. Results are checked in the grid and in the form's DataTable, both reached through
 * Ortam.Alan by field name, and in the database through SQL.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using KisiYonetimi;
using PersonelYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class KisiTestleri
    {
        /// <summary>
        /// Clicks a Button found anywhere under c by name, using the first match.
        /// </summary>
        static void Tikla(Control c, string ad) { ((Button)c.Controls.Find(ad, true)[0]).PerformClick(); }

        /// <summary>One pasted line: the given values in their columns, the other visible columns empty.</summary>
        static string Satir(GridView view, params string[] alanDeger)
        {
            // alanDeger alternates field names and values, and each visible column takes the value
            // that follows its name. For example, with three visible columns Kis_Ad, Kis_Soyad and
            // one more, the pairs Kis_Ad Ali and Kis_Soyad Veli give "Ali", tab, "Veli", tab, and
            // an empty last cell.
            return string.Join("\t", view.VisibleColumns.Select(c =>
            {
                int i = Array.IndexOf(alanDeger, c.FieldName);
                return i < 0 ? "" : alanDeger[i + 1];
            }));
        }

        [Fact]
        public void KisilerPanodanYapistirilirAdsizSatirReddedilirVeKaydedilir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_KisiKart");
            FrmKisiDisVeriAl frm = new FrmKisiDisVeriAl();
            frm.Show();
            // Pauses 300 ms after showing the form, before its grid and table are read.
            Ortam.Bekle(300);
            GridView view = Ortam.Alan<GridView>(frm, "grdKisiListesiIc");
            DataTable dt = Ortam.Alan<DataTable>(frm, "DtKisiListesi");

            // Five lines; the second and fifth have an empty name.
            Ortam.PanoyaKopyala(Satir(view, "Kis_Ad", "Ali", "Kis_Soyad", "Veli") + "\r\n" + Satir(view, "Kis_Ad", "", "Kis_Soyad", "Demir") + "\r\n"
                + Satir(view, "Kis_Ad", "Ayşe", "Kis_Soyad", "Kaya") + "\r\n" + Satir(view, "Kis_Ad", "Oya", "Kis_Soyad", "Er") + "\r\n" + Satir(view, "Kis_Ad", "", "Kis_Soyad", "Tan"));
            // A paste with a refused row still raises no window.
            Assert.Empty(Ortam.Cevapla(() => Tikla(frm, "btnYapistir")));
            // The row without Ad was refused and the next line took its place; the last line is still being entered.
            Assert.Equal(new object[] { "Veli", "Kaya", "Er", "Tan" }, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "Kis_Soyad")));
            // Only three rows are in the DataTable, because the grid's last row has not been
            // accepted yet.
            Assert.Equal(3, dt.Rows.Count);

            Ortam.PanoyaKopyala("bir\tiki\r\n");
            // A line whose column count does not match the grid is refused with one warning
            // window.
            Assert.Contains("Sütun Adedi Listeye Sığmıyor", Ortam.Cevapla(() => Tikla(frm, "btnYapistir")).Single());

            // Saving tries to accept the last row first: it is marked and stays out of the table.
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.No);
            // The error is on the name column of the fourth view row, index 3.
            Assert.Equal("Lütfen Adı Giriniz.", dt.DefaultView[3].Row.GetColumnError("Kis_Ad"));
            // Answering No to the save question writes nothing.
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_KisiKart"));

            // The first removal takes the focused row; focusing row handle 2 and removing again
            // leaves the two rows that are saved next.
            Tikla(frm, "btnSecilenleriKaldir");
            view.FocusedRowHandle = 2;
            Tikla(frm, "btnSecilenleriKaldir");
            Assert.Equal(2, view.DataRowCount);

            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // Group_Concat with Order By lists the saved names alphabetically, separated by
            // commas.
            Assert.Equal("Ali,Ayşe", Ortam.Deger("Select Group_Concat(Kis_Ad Order By Kis_Ad) From M_KisiKart"));
            // Saved rows get Kis_Durum 1 and the admin as creator.
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_KisiKart Where Kis_Soyad='Kaya' And Kis_Durum=1 And Kis_KayKulId=" + Ortam.AdminId));
            Assert.False(frm.Visible);
        }

        [Fact]
        public void ListeTemizlenirVeOzelAlanBasliklariTablodanGelir()
        {
            Ortam.GirisYap();
            FrmKisiDisVeriAl frm = new FrmKisiDisVeriAl();
            frm.Show();
            Ortam.Bekle(300);
            GridView view = Ortam.Alan<GridView>(frm, "grdKisiListesiIc");
            // The first custom column starts with its default caption.
            Assert.Equal("Özel Alan 1", Ortam.Alan<GridColumn>(frm, "gcOzelAlan01").Caption);
            // The new caption appears only after OzelAlanlariAyarla runs again. The old name is
            // written back afterwards so other tests see the default.
            Ortam.Calistir("Update P_OzelAlanlar Set Aln_YeniAd='Doğum Yeri' Where Aln_Ad='Kis_OzelAlan05'");
            frm.OzelAlanlariAyarla();
            Assert.Equal("Doğum Yeri", Ortam.Alan<GridColumn>(frm, "gcOzelAlan05").Caption);
            Ortam.Calistir("Update P_OzelAlanlar Set Aln_YeniAd='Özel Alan 5' Where Aln_Ad='Kis_OzelAlan05'");

            Ortam.PanoyaKopyala(Satir(view, "Kis_Ad", "Ali", "Kis_Soyad", "Veli"));
            // Pasting one line adds one row.
            Tikla(frm, "btnYapistir");
            Assert.Equal(1, view.RowCount);
            // Clearing the list leaves no data rows in the grid.
            Tikla(frm, "btnListeyiTemizle");
            Assert.Equal(0, view.DataRowCount);
            frm.Close();
        }

        [Fact]
        public void PersonelPanodanYapistirilirVeKaydedilir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_PersonelKart");
            FrmPersonelDisVeriAl frm = new FrmPersonelDisVeriAl();
            frm.Show();
            Ortam.Bekle(300);
            GridView view = Ortam.Alan<GridView>(frm, "grdPersonelListesiIc");
            // Lines split by a bare newline also paste. The second line has no name, so only the
            // first is saved.
            Ortam.PanoyaKopyala(Satir(view, "Per_Ad", "Deniz", "Per_Soyad", "Ak", "Per_TcNo", "12345678901") + "\n" + Satir(view, "Per_Ad", "", "Per_Soyad", "Kara"));
            Tikla(frm, "btnYapistir");
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // Concat checks name, surname and identity number in one value.
            Assert.Equal("Deniz Ak 12345678901", Ortam.Deger("Select Concat(Per_Ad, ' ', Per_Soyad, ' ', Per_TcNo) From M_PersonelKart"));
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_PersonelKart"));
        }

        /// <summary>Adds, edits and deletes through a card, as a user does.</summary>
        static void KartIsleri(Func<int, Araclar.FrmKart> kart, string tablo, string onek)
        {
            Ortam.GirisYap();
            // tablo and onek build every query, so the table needs the columns onek_Id, onek_Ad,
            // onek_Soyad, onek_KayKulId and onek_Gorev.
            Ortam.Calistir("Delete From " + tablo);
            Araclar.FrmKart frm = kart(0);
            frm.Show();
            // Controls are looked up in the form's own Controls collection, so these text boxes
            // must sit directly on the form.
            frm.Controls["txtSoyad"].Text = "Yılmaz";
            // Saving without a first name is refused with a message and writes no row.
            Assert.Contains("Adını Giriniz", string.Join("|", Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes)));
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From " + tablo));
            frm.Controls["txtAd"].Text = "Elif";
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // The new record is found by its name, surname and the admin as creator.
            object id = Ortam.Deger("Select " + onek + "_Id From " + tablo + " Where " + onek + "_Ad='Elif' And " + onek + "_Soyad='Yılmaz' And " + onek + "_KayKulId=" + Ortam.AdminId);
            Assert.NotNull(id);
            frm.Close();

            // Reopening with the found id loads the saved name into the card.
            frm = kart(Convert.ToInt32(id));
            frm.Show();
            Assert.Equal("Elif", frm.Controls["txtAd"].Text);
            frm.Controls["txtGorev"].Text = "Müdür";
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // The table holds one row, so the unfiltered select reads the edited record.
            Assert.Equal("Müdür", Ortam.Deger("Select " + onek + "_Gorev From " + tablo));

            // Answering No to the delete question keeps the row; answering Yes below removes it
            // and hides the card.
            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.No);
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From " + tablo));
            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.Yes);
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From " + tablo));
            Assert.False(frm.Visible);
        }

        [Fact]
        public void KisiKartiEklerDuzenlerSiler()
        {
            // Both cards go through the same steps and differ only in form, table and prefix.
            KartIsleri(id => new FrmKisiEkle(id), "M_KisiKart", "Kis");
        }

        [Fact]
        public void PersonelKartiEklerDuzenlerSiler()
        {
            KartIsleri(id => new FrmPersonelEkle(id), "M_PersonelKart", "Per");
        }

        [Fact]
        public void FirmaninKisileriListelenirKartlaAcilirVeYeniEklenir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_KisiKart");
            Ortam.Calistir("Insert Into M_KisiKart (Kis_CarId, Kis_Ad, Kis_Soyad, Kis_KayKulId) Values (10, 'Ali', 'Veli', " + Ortam.AdminId + "), (11, 'Oya', 'Er', 1)");
            // FirmaId limits the list to the persons of firm 10.
            FirmaKisiListesi ctl = new FirmaKisiListesi { FirmaId = 10 };
            new Form { Controls = { ctl } }.Show();
            ctl.KisiListesiniYukle();
            Assert.Equal(1, ctl.grdKisiListesiIc.RowCount);
            Assert.Equal("Ali", ctl.grdKisiListesiIc.GetRowCellValue(0, "Kis_Ad"));

            string acilan = null;
            // Double-clicking opens the focused person's card; the callback reads the name, closes
            // the card and returns true.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(ctl, "grdListe")), ozel: f => { acilan = f.Controls["txtAd"].Text; f.Close(); return true; });
            Assert.Equal("Ali", acilan);

            bool kaydedildi = false;
            // First call: types a name, clicks save and returns false. Later calls return true
            // only once the row exists.
            Ortam.Cevapla(() => Tikla(ctl, "btnYeni"), DialogResult.Yes, ozel: f =>
            {
                if (!kaydedildi)
                {
                    kaydedildi = true;
                    f.Controls["txtAd"].Text = "Can";
                    Ortam.Tikla(f, "btnKaydet");
                    return false;
                }
                if (Ortam.Deger("Select Kis_Id From M_KisiKart Where Kis_Ad='Can'") == null) return false;
                f.Close();
                return true;
            });
            Assert.Equal(2, ctl.grdKisiListesiIc.RowCount);
            // The new person takes the firm id of the list it was opened from.
            Assert.Equal(10, Convert.ToInt32(Ortam.Deger("Select Kis_CarId From M_KisiKart Where Kis_Ad='Can'")));

            bool sifirlandi = false;
            // The reset button raises ListeyiSifirla, and the handler records that it fired.
            ctl.ListeyiSifirla += (s, e) => sifirlandi = true;
            Tikla(ctl, "btnListeyiSifirla");
            Assert.True(sifirlandi);
        }
    }
}
