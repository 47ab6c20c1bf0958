/*
 * Exercises the grid helpers of ClsGridControlTools and the form effects of ClsFormEfekt. Each
 * grid test builds a fresh three-row grid through Grid, calls one helper and then checks the
 * view's state, the texts Ortam.Cevapla hands back from previews and dialogs, or files written to
 * the temporary folder. Selection is held as 0 or 1 in the integer column Secim, so selecting,
 * clearing, inverting and counting all read and write that one column.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Enterprise.Tests
{
    public class GridTestleri
    {
        /// <summary>
        /// Builds a three-row table with Secim at 0, binds it through two columns captioned Seç and
        /// Adı, and shows the control on a new form. The GridControl is handed back through the out
        /// parameter because the print and PDF helpers take the control, while the selection
        /// helpers take the view.
        /// </summary>
        static GridView Grid(out GridControl grid)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Secim", typeof(int));
            dt.Columns.Add("Ad", typeof(string));
            foreach (string ad in new[] { "Ayşe", "Can", "Deniz" }) dt.Rows.Add(0, ad);
            grid = new GridControl();
            GridView view = new GridView();
            view.Columns.AddRange(new[] { new GridColumn { FieldName = "Secim", Caption = "Seç", VisibleIndex = 0 }, new GridColumn { FieldName = "Ad", Caption = "Adı", VisibleIndex = 1 } });
            grid.MainView = view;
            grid.DataSource = dt;
            new Form { Controls = { grid } }.Show();
            return view;
        }

        [Fact]
        public void SecimSutunuTumuHicbiriTersiVeSayilir()
        {
            GridControl grid;
            GridView view = Grid(out grid);
            ClsGridControlTools.TumunuSec(view);
            Assert.Equal(3, ClsGridControlTools.SeciliAdediGetir(view));
            ClsGridControlTools.TumunuKaldir(view);
            // After TumunuKaldir every Secim is 0, so this count must be zero.
            Assert.Equal(0, ClsGridControlTools.griddeSeciliOlanlariSay(view));
            // With only row 1 marked, DigerleriniSec flips every row, so 0,1,0 becomes 1,0,1 and
            // the count that follows is 2.
            view.SetRowCellValue(1, "Secim", 1);
            ClsGridControlTools.DigerleriniSec(view);
            Assert.Equal(new object[] { 1, 0, 1 }, new[] { view.GetRowCellValue(0, "Secim"), view.GetRowCellValue(1, "Secim"), view.GetRowCellValue(2, "Secim") });
            Assert.Equal(2, ClsGridControlTools.SeciliAdediGetir(view));

            // GridiGuncelle must leave the focused row where it was, checked at both the last row
            // and the first.
            view.FocusedRowHandle = 2;
            ClsGridControlTools.GridiGuncelle(view);
            Assert.Equal(2, view.FocusedRowHandle);
            view.FocusedRowHandle = 0;
            ClsGridControlTools.GridiGuncelle(view);
            Assert.Equal(0, view.FocusedRowHandle);
        }

        [Fact]
        public void OnizlemeRenkliBaslikliSiyahBeyazBasliksizGosterilir()
        {
            GridControl grid;
            GridView view = Grid(out grid);
            // The colour preview carries the given title and the rows as tab-separated text and
            // leaves print styles off; the black-and-white one has no title and turns print styles
            // on, so both calls set the same view option.
            var renkli = Ortam.Cevapla(() => ClsGridControlTools.GridRenkliYazdir(grid, "Müşteri Listesi"));
            Assert.Single(renkli);
            Assert.Contains("Müşteri Listesi", renkli[0]);
            Assert.Contains("Seç\tAdı", renkli[0]);
            // Both previews must hold every row: this check reads the last row, the
            // black-and-white one reads the first.
            Assert.Contains("0\tDeniz", renkli[0]);
            Assert.False(view.OptionsPrint.UsePrintStyles);

            var siyahBeyaz = Ortam.Cevapla(() => ClsGridControlTools.GridSiyahBeyazYazdir(grid));
            Assert.Single(siyahBeyaz);
            Assert.DoesNotContain("Müşteri Listesi", siyahBeyaz[0]);
            Assert.Contains("0\tAyşe", siyahBeyaz[0]);
            Assert.True(view.OptionsPrint.UsePrintStyles);
        }

        [Fact]
        public void AlanSeciciGrupPaneliVeFiltreSatiri()
        {
            GridControl grid;
            GridView view = Grid(out grid);
            // AlanEkleCikar opens the view's customization form with its own caption and a height
            // of 700; unticking the first entry in its list must hide the Secim column at once.
            ClsGridControlTools.AlanEkleCikar(view);
            Assert.True(view.CustomizationForm.Visible);
            Assert.Equal("Alan Ekle/Çıkarma Formu", view.CustomizationForm.Text);
            Assert.Equal(700, view.CustomizationForm.Height);
            ((CheckedListBox)view.CustomizationForm.Controls[0]).SetItemChecked(0, false);
            Assert.False(view.Columns["Secim"].Visible);
            view.CustomizationForm.Close();

            // Each panel helper sets its option straight from the bool argument.
            ClsGridControlTools.GruplandirmaPaneli(view, false);
            ClsGridControlTools.FiltrelemePaneli(view, true);
            Assert.False(view.OptionsView.ShowGroupPanel);
            Assert.True(view.OptionsView.ShowAutoFilterRow);
        }

        [Fact]
        public void ExcelVePdfSecilenDosyayaYazilir()
        {
            GridControl grid;
            GridView view = Grid(out grid);
            // Both files sit in the temporary folder and are deleted first, so a file left by an
            // earlier run can't satisfy the checks.
            string xls = Path.Combine(Path.GetTempPath(), "liste.xls"), pdf = Path.Combine(Path.GetTempPath(), "liste.pdf");
            File.Delete(xls);
            File.Delete(pdf);
            // The dosya argument answers the save dialog with that path; the Excel export holds
            // the caption row and then one tab-separated line per data row.
            Ortam.Cevapla(() => ClsGridControlTools.ExcelEAktar(view), dosya: xls);
            Assert.Equal(new[] { "Seç\tAdı", "0\tAyşe", "0\tCan", "0\tDeniz" }, File.ReadAllLines(xls));
            Ortam.Cevapla(() => ClsGridControlTools.PDFAktar(grid), dosya: pdf);
            // The PDF export of the same grid must match the Excel file line for line.
            Assert.Equal(File.ReadAllLines(xls), File.ReadAllLines(pdf));
            File.Delete(pdf);
            // Called without a path for the save dialog, the export must write no file.
            Ortam.Cevapla(() => ClsGridControlTools.PDFAktar(grid));
            Assert.False(File.Exists(pdf));
        }

        [Fact]
        public void ComboIlkOdaktaTablodanDolarVeRenkDegistirir()
        {
            // Prepares the environment before the combo reads its table.
            Ortam.Hazirla();
            // SetBilgiDoldur names a table and a column; the items are loaded when the combo first
            // gets focus, and the focus and leave colours are set from the two properties.
            ctlComboBox combo = new ctlComboBox { SetBilgiDoldur = new[] { "M_Kullanicilar", "Kul_KullaniciAdi" }, OnFocusColor = Color.Yellow, OnLeaveColor = Color.White };
            TextBox diger = new TextBox();
            Form frm = new Form { Controls = { diger, combo } };
            frm.Show();
            combo.Select();
            Assert.Equal(new object[] { "admin" }, new System.Collections.ArrayList(combo.Properties.Items).ToArray());
            Assert.Equal(Color.Yellow, combo.BackColor);
            diger.Select();
            Assert.Equal(Color.White, combo.BackColor);
            // Focusing a second time must not load the list again, so it still holds one item.
            combo.Select();
            Assert.Single(combo.Properties.Items);

            // A table name with a trailing semicolon must not load, leaving the list empty without
            // failing the test.
            ctlComboBox hatali = new ctlComboBox { SetBilgiDoldur = new[] { "M_Kullanicilar;", "Kul_Id" } };
            frm.Controls.Add(hatali);
            hatali.Select();
            Assert.Empty(hatali.Properties.Items);
            frm.Close();
        }

        [Fact]
        public void FormEfektleri()
        {
            // A manual start position keeps the form where FormuGoster puts it, and every expected
            // point below is worked out from the 200 by 100 size.
            XtraForm frm = new XtraForm { Width = 200, Height = 100, StartPosition = FormStartPosition.Manual };
            frm.Show();
            // The opening fade starts from full transparency and climbs to 1.0 on a timer.
            ClsFormEfekt.SoldurmaEfekti(frm, ClsFormEfekt.EfektTipi.AÇILIŞ);
            Assert.Equal(0.0, frm.Opacity);
            // Waits for the fade to end, up to five seconds: on a busy display the timer ticks late.
            for (int i = 0; i < 50 && frm.Opacity < 1.0; i++) Ortam.Bekle(100);
            Assert.Equal(1.0, frm.Opacity);

            Rectangle alan = Screen.PrimaryScreen.WorkingArea;
            // For the right-hand corners the form's width of 200 is taken off the working area's
            // right edge; the left-hand corners start at its left edge.
            ClsFormEfekt.FormuGoster(frm, ClsFormEfekt.EkranKosesi.SAĞALT, 20, 10);
            Assert.Equal(new Point(alan.Right - 200, alan.Bottom - 210), frm.Location);
            ClsFormEfekt.FormuGoster(frm, ClsFormEfekt.EkranKosesi.SAĞÜST, 0, 0);
            Assert.Equal(new Point(alan.Right - 200, alan.Top - 100 + 210), frm.Location);
            ClsFormEfekt.FormuGoster(frm, ClsFormEfekt.EkranKosesi.SOLALT, 0, 0);
            Assert.Equal(new Point(alan.Left, alan.Bottom + 100 - 210), frm.Location);
            ClsFormEfekt.FormuGoster(frm, ClsFormEfekt.EkranKosesi.SOLÜST, 0, 0);
            Assert.Equal(new Point(alan.Left, alan.Top - 100 + 210), frm.Location);
            // FormuTitret shakes the form and must bring it back to the position it had before.
            ClsFormEfekt.FormuTitret(frm);
            Assert.Equal(new Point(alan.Left, alan.Top - 100 + 210), frm.Location);

            // The closing fade ends by disposing the form, so the loop waits on IsDisposed instead
            // of the opacity.
            ClsFormEfekt.SoldurmaEfekti(frm, ClsFormEfekt.EfektTipi.KAPANIŞ);
            for (int i = 0; i < 50 && !frm.IsDisposed; i++) Ortam.Bekle(100);
            Assert.True(frm.IsDisposed);
        }
    }
}
