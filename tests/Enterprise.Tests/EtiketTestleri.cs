/*
 * These tests drive the label forms as a user would. FrmEtiketParametre lists companies, people or
 * staff with a tick column, depending on the radio button, and keeps the chosen addresses in
 * DtSecilenler with their source in Tur. FrmRaporMerkezi opens that form for each label layout and
 * shows a print preview. Hazirla gives each test the same rows: two companies, one person and one
 * staff member. The grids are read through Ortam.Alan by field name, and their inner DataGridView
 * is used for cell clicks and row selection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RaporMerkezi;
using Xunit;

namespace Enterprise.Tests
{
    public class EtiketTestleri
    {
        /// <summary>
        /// Find searches child controls at every depth; indexing [0] throws when no control has
        /// that name.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }
        static void Tikla(Control c, string ad) { ((Button)Bul(c, ad)).PerformClick(); }

        /// <summary>
        /// The fixture rows: companies Alfa (İzmir) and Beta (Bursa), person Ali Veli (Ankara) and
        /// staff member Deniz Ak (Adana), whose Adana must never reach a label unless staff are
        /// chosen.
        /// </summary>
        static void Hazirla()
        {
            Ortam.GirisYap();
            foreach (string tablo in new[] { "M_CariKart", "M_KisiKart", "M_PersonelKart" })
                Ortam.Calistir("Delete From " + tablo);
            Ortam.Calistir("Insert Into M_CariKart (Car_Id, Car_Unvani, Car_Sehir, Car_Adres, Car_PostaKod) Values (1, 'Alfa', 'İzmir', 'Liman Cd 4', '35000'), (2, 'Beta', 'Bursa', 'Çarşı Sk 9', '16000')");
            Ortam.Calistir("Insert Into M_KisiKart (Kis_Id, Kis_Ad, Kis_Soyad, Kis_Sehir, Kis_Adres) Values (3, 'Ali', 'Veli', 'Ankara', 'Kızılay 7')");
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad, Per_Sehir) Values (4, 'Deniz', 'Ak', 'Adana')");
        }

        static GridView Secim(FrmEtiketParametre frm) { return Ortam.Alan<GridView>(frm, "grdSecimListesiIc"); }
        static GridView Secilenler(FrmEtiketParametre frm) { return Ortam.Alan<GridView>(frm, "grdSecilenlerIc"); }

        static string[] SeciliUnvanlar(FrmEtiketParametre frm)
        {
            // Rows removed from DtSecilenler can remain in the table with the Deleted state, so
            // they are skipped; titles joined to their Tur and sorted make the comparisons
            // independent of order.
            return frm.DtSecilenler.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r["Unvan"] + "/" + r["Tur"]).OrderBy(u => u).ToArray();
        }

        static int Isaretli(FrmEtiketParametre frm, string unvan)
        {
            GridView view = Secim(frm);
            // Single throws unless exactly one listed row has that title.
            return Convert.ToInt32(view.GetRowCellValue(Enumerable.Range(0, view.DataRowCount).Single(i => (string)view.GetRowCellValue(i, "Unvan") == unvan), "Secim"));
        }

        /// <summary>Clicks a row's check box as a user does (the cell toggles, the grid reports the click), which leaves it at the given value.</summary>
        static void Isaretle(FrmEtiketParametre frm, int satir, int deger)
        {
            GridView view = Secim(frm);
            GridControl grid = Ortam.Alan<GridControl>(frm, "grdSecimListesi");
            string sutun = view.Columns.Single(c => c.FieldName == "Secim").Name;
            view.FocusedRowHandle = satir;
            DataGridView t = Tablo(grid);
            t.CurrentCell = t.Rows[satir].Cells[sutun];
            Ortam.HucreDugmesi(grid, satir, sutun);
            Assert.Equal(deger, Convert.ToInt32(view.GetRowCellValue(satir, "Secim")));
        }

        /// <summary>
        /// The grid control is expected to host exactly one DataGridView; Single throws otherwise.
        /// </summary>
        static DataGridView Tablo(GridControl grid) { return grid.Controls.OfType<DataGridView>().Single(); }

        [Fact]
        public void AdreslerIsaretlenirYenidenYukleniteIsaretliGelirTopluSecilirKaldirilirTemizlenir()
        {
            Hazirla();
            FrmEtiketParametre frm = new FrmEtiketParametre();
            frm.Show();
            // Companies are listed when the form opens, so both company rows appear.
            Assert.Equal(2, Secim(frm).DataRowCount);
            Isaretle(frm, 0, 1);
            Assert.Equal(new[] { "Alfa/1" }, SeciliUnvanlar(frm));
            Assert.Equal("İzmir", frm.DtSecilenler.Rows[0]["Sehir"]);

            Ortam.Alan<RadioButton>(frm, "rdPersoneller").Checked = true;
            // The staff list holds only Deniz; ticking one row from each source gives three chosen
            // rows.
            Assert.Equal(1, Secim(frm).DataRowCount);
            Isaretle(frm, 0, 1);
            Ortam.Alan<RadioButton>(frm, "rdKisiler").Checked = true;
            Isaretle(frm, 0, 1);
            Assert.Equal(3, SeciliUnvanlar(frm).Length);

            // Back on the companies, the chosen one comes ticked; clearing it takes it off the chosen list.
            Ortam.Alan<RadioButton>(frm, "rdFirmalar").Checked = true;
            Assert.Equal(1, Isaretli(frm, "Alfa"));
            Assert.Equal(0, Isaretli(frm, "Beta"));
            Isaretle(frm, 0, 0);
            Assert.DoesNotContain("Alfa/1", SeciliUnvanlar(frm));

            Tikla(frm, "btnTumunuSec");
            Assert.Contains("Alfa/1", SeciliUnvanlar(frm));
            Assert.Contains("Beta/1", SeciliUnvanlar(frm));
            // A second Select All adds no duplicates: Ali, Deniz, Alfa and Beta make 4.
            Tikla(frm, "btnTumunuSec");
            Assert.Equal(4, SeciliUnvanlar(frm).Length);
            // Remove All takes off only the rows of the list on screen, leaving the person and the
            // staff member, and clears the ticks.
            Tikla(frm, "btnTumunuKaldir");
            Assert.Equal(2, SeciliUnvanlar(frm).Length);
            Assert.Equal(0, Isaretli(frm, "Alfa"));
            Isaretle(frm, 0, 1);
            // With Alfa ticked, Select Others leaves Alfa unticked and off the list, and ticks and
            // adds Beta.
            Tikla(frm, "btnDigerleriniSec");
            Assert.Contains("Beta/1", SeciliUnvanlar(frm));
            Assert.DoesNotContain("Alfa/1", SeciliUnvanlar(frm));
            Assert.Equal(1, Isaretli(frm, "Beta"));

            // Removing chosen rows, with the button or the Delete key, also clears their tick in the list on screen.
            GridControl secilenler = Ortam.Alan<GridControl>(frm, "grdSecilenler");
            Func<string, int> satir = u => Enumerable.Range(0, Secilenler(frm).DataRowCount).Single(i => (string)Secilenler(frm).GetRowCellValue(i, "Unvan") == u);
            Tablo(secilenler).ClearSelection();
            Tablo(secilenler).Rows[satir("Beta")].Selected = true;
            Tikla(frm, "btnListedenKaldir");
            Assert.DoesNotContain("Beta/1", SeciliUnvanlar(frm));
            Assert.Equal(0, Isaretli(frm, "Beta"));
            int kalan = SeciliUnvanlar(frm).Length;
            Tablo(secilenler).ClearSelection();
            Tablo(secilenler).Rows[0].Selected = true;
            // OnKeyDown is protected, so it is called through reflection to deliver the Delete key
            // without focus or a message loop.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Tablo(secilenler), new object[] { new KeyEventArgs(Keys.Delete) });
            Assert.Equal(kalan - 1, SeciliUnvanlar(frm).Length);

            Isaretle(frm, 0, 1);
            Tikla(frm, "btnListeyiTemizle");
            Assert.Empty(SeciliUnvanlar(frm));
            Assert.Equal(0, Isaretli(frm, "Alfa"));

            // The window leaves only through its two buttons.
            frm.Close();
            Assert.True(frm.Visible);
            Tikla(frm, "btnVazgec");
            Assert.True(frm.IptalMi);
            Assert.False(frm.Visible);
            frm.Dispose();
        }

        [Fact]
        public void YapistirilanSekizSutunluSatirlarSonHucresiBosOlsaDaEklenirEksikSutunluSatirYapistirmayiDurdurur()
        {
            Hazirla();
            FrmEtiketParametre frm = new FrmEtiketParametre();
            frm.Show();
            // Gama has eight cells, Delta has eight with an empty last cell after the final tab,
            // and Epsilon has only seven, which stops the paste with one message.
            Ortam.PanoyaKopyala("Gama AŞ\t555\tTR\tAnkara\tÇankaya\tKızılay\tAtatürk Blv 1\t06000\r\nDelta\t1\tTR\tİzmir\tKonak\tAlsancak\tKıbrıs Şht 2\t\r\nEpsilon\t1\tTR\tBursa\tOsmangazi\tHeykel\tCd 3\r\n");
            Assert.Contains("Sütun Adedi Listeye Sığmıyor", Ortam.Cevapla(() => Tikla(frm, "btnYapistir")).Single());
            Assert.Equal(new[] { "Delta/4", "Gama AŞ/4" }, SeciliUnvanlar(frm));
            Assert.Equal("06000", frm.DtSecilenler.Rows[0]["PostaKod"]);
            Assert.Equal("", frm.DtSecilenler.Rows[1]["PostaKod"]);
            // Pasted rows have Tur 4 and the ID 0; Rows[0] is Gama, the first one added.
            Assert.Equal(0, frm.DtSecilenler.Rows[0]["ID"]);
            frm.Dispose();
        }

        [Fact]
        public void ElleYazilanSatirUnvansizKabulEdilmezYazilanListeYazdirilir()
        {
            Hazirla();
            FrmEtiketParametre frm = new FrmEtiketParametre();
            frm.Show();
            GridView view = Secilenler(frm);
            SimpleButton olustur = Ortam.Alan<SimpleButton>(frm, "btnRaporuOlustur");
            // The report button stays disabled while the chosen list is empty.
            Assert.False(olustur.Enabled);
            Button yeniSatir = (Button)Bul(frm, "btnYeniSatir");
            yeniSatir.PerformClick();
            Assert.Equal((short)4, view.GetRowCellValue(0, "Tur"));
            yeniSatir.PerformClick();
            // A second New Row click while the first row has no title marks a column error and
            // adds no row.
            Assert.Equal("Lütfen Ünvanı Yazınız.", frm.DtSecilenler.DefaultView[0].Row.GetColumnError("Unvan"));
            Assert.Equal(1, frm.DtSecilenler.DefaultView.Count);
            view.SetRowCellValue(0, "Unvan", "Zeta");
            view.SetRowCellValue(0, "Adres", "Gül Sk 1");
            yeniSatir.PerformClick();
            Assert.Equal("Zeta", frm.DtSecilenler.Rows[0]["Unvan"]);
            Assert.True(olustur.Enabled);

            // Printing shows one preview, whose text must hold the list title and the typed
            // address.
            string onizleme = Ortam.Cevapla(() => Tikla(frm, "btnYazdir")).Single();
            Assert.Contains("Etiket Döküm Listesi", onizleme);
            Assert.True(onizleme.Contains("Gül Sk 1"), onizleme);
            frm.Dispose();
        }

        static string Yazilar(Control c)
        {
            // Gathers the text of the control and of each visible child at every depth, one per
            // line.
            return c.Text + "\n" + string.Join("\n", c.Controls.Cast<Control>().Where(a => a.Visible).Select(Yazilar));
        }

        /// <summary>Opens a layout of the label screen, chooses with the given step and shows what the preview holds.</summary>
        static string EtiketleriOlustur(FrmRaporMerkezi merkez, string duzen, Action<FrmEtiketParametre> secim, string dugme = "btnRaporuOlustur")
        {
            // Previews that are already open are counted so that Skip finds only the one opened by
            // this call.
            int onizlemeler = Application.OpenForms.OfType<DevExpress.XtraPrinting.PrintPreviewFormEx>().Count();
            Ortam.Cevapla(() => Tikla(merkez, "btnEtiket" + duzen), ozel: f =>
            {
                FrmEtiketParametre frm = (FrmEtiketParametre)f;
                secim(frm);
                Tikla(frm, dugme);
                return true;
            });
            Form onizleme = Application.OpenForms.OfType<DevExpress.XtraPrinting.PrintPreviewFormEx>().Skip(onizlemeler).SingleOrDefault();
            // Null means no preview opened, as after Vazgec.
            if (onizleme == null) return null;
            string metin = Yazilar(onizleme);
            onizleme.Close();
            return metin;
        }

        [Fact]
        public void MenudenIkiFirmaVeBirKisiIcin2x8EtiketOlusturulurVazgecHicbirSeyGostermez()
        {
            Hazirla();
            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            Tikla(menu, "btnFrmRaporMerkezi");
            // The report center opened from the menu stays open after the menu closes.
            menu.Close();
            FrmRaporMerkezi merkez = Application.OpenForms.OfType<FrmRaporMerkezi>().Single();
            string etiketler = EtiketleriOlustur(merkez, "2x8", frm =>
            {
                Tikla(frm, "btnTumunuSec");
                Ortam.Alan<RadioButton>(frm, "rdKisiler").Checked = true;
                Isaretle(frm, 0, 1);
            });
            foreach (string yazi in new[] { "Alfa", "Liman Cd 4", "İzmir", "35000", "Beta", "Çarşı Sk 9", "Kızılay 7", "Ankara" })
                Assert.Contains(yazi, etiketler);
            // Staff were never chosen, so Deniz's Adana must not appear.
            Assert.DoesNotContain("Adana", etiketler);

            Assert.Null(EtiketleriOlustur(merkez, "2x8", frm => Tikla(frm, "btnTumunuSec"), "btnVazgec"));
            merkez.Close();
        }

        [Theory]
        [InlineData("1x1")]
        [InlineData("1x2")]
        [InlineData("2x2")]
        [InlineData("2x4")]
        [InlineData("2x5")]
        [InlineData("3x6")]
        [InlineData("3x7")]
        [InlineData("3x8")]
        [InlineData("4x13")]
        [InlineData("Zarf")]
        public void HerEtiketDuzeniSecilenAdreslerleDolar(string duzen)
        {
            Hazirla();
            FrmRaporMerkezi merkez = new FrmRaporMerkezi();
            merkez.Show();
            // The layout name completes the button name, such as btnEtiket3x8.
            string etiketler = EtiketleriOlustur(merkez, duzen, frm => Tikla(frm, "btnTumunuSec"));
            foreach (string yazi in new[] { "Alfa", "Liman Cd 4", "İzmir", "Beta", "Çarşı Sk 9", "Bursa" })
                Assert.Contains(yazi, etiketler);
            merkez.Close();
        }
    }
}
