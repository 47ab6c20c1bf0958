/*
 * Drives the work plan screens through their controls as a user would. It covers the card that
 * adds, edits and deletes M_PlanKart rows, the list control filtered by firm, and the analysis
 * form with its pivot, printing, Excel export and saved layout. Each test empties the tables it
 * reads, inserts its own rows, and checks results with SQL through Ortam. Message windows raised
 * by a click are answered through Ortam.Cevapla, and the texts it returns are asserted on.
 * Controls are reached by name, so renaming one in a form breaks these tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using IsYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class IsPlanTestleri
    {
        /// <summary>
        /// Searches all nested controls and takes the first match; a name that matches nothing
        /// throws an index error.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }
        /// <summary>
        /// Clicks a control by name; the control must be a Button or the cast throws.
        /// </summary>
        static void Tikla(Control c, string ad) { ((Button)Bul(c, ad)).PerformClick(); }

        [Fact]
        public void IsPlaniKartiEklerDuzenlerSiler()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_PlanKart");
            Ortam.Calistir("Delete From M_PersonelKart");
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad) Values (5, 'Deniz', 'Ak')");
            // Id 0 opens the card empty, for a new record.
            FrmIsPlaniEkle frm = new FrmIsPlaniEkle(0);
            frm.Show();
            Assert.Equal("Özel Alan 1", Bul(frm, "lblOzelAlan01").Text);
            Bul(frm, "txtIslemAd").Text = "Ziyaret";
            // Saving with only the operation name filled in is refused with a message asking for
            // the subject.
            Assert.Contains("Konusunu Giriniz", string.Join("|", Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes)));
            Bul(frm, "txtKonusu").Text = "Bakım";
            ((DateEdit)Bul(frm, "txtBaslangicTarih")).EditValue = new DateTime(2026, 3, 2);
            ((GridLookUpEdit)Bul(frm, "cbPersonel")).EditValue = 5;
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // The lookup checks every field that was entered, and also that the record's creator
            // is the logged-in admin.
            object id = Ortam.Deger("Select Pln_Id From M_PlanKart Where Pln_Konusu='Bakım' And Pln_IslemAd='Ziyaret' And Pln_PerId=5 And Pln_BaslangicTarih='2026-03-02' And Pln_KayKulId=" + Ortam.AdminId);
            Assert.NotNull(id);
            frm.Close();

            // Reopening with the new id loads the record; the staff lookup shows name and surname
            // joined by a space.
            frm = new FrmIsPlaniEkle(Convert.ToInt32(id));
            frm.Show();
            Assert.Equal("Deniz Ak", Bul(frm, "cbPersonel").Text);
            Bul(frm, "txtIslemPuan").Text = "40";
            Ortam.Cevapla(() => Tikla(frm, "btnKaydet"), DialogResult.Yes);
            // The table holds a single row at this point, so the unfiltered select reads the
            // edited record.
            Assert.Equal(40, Ortam.Deger("Select Pln_IslemPuan From M_PlanKart"));

            // Confirming the delete removes the row and hides the card.
            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.Yes);
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_PlanKart"));
            Assert.False(frm.Visible);
        }

        [Fact]
        public void FirmaninIsPlanlariListelenirKartlaAcilirVeYeniEklenir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_PlanKart");
            // Two plans for different firms; only the plan for firm 10 should be listed.
            Ortam.Calistir("Insert Into M_PlanKart (Pln_CarId, Pln_Konusu, Pln_KayKulId) Values (10, 'Teklif', " + Ortam.AdminId + "), (11, 'Başka', 1)");
            // GelenListeTipi FIRMA together with GelenId 10 limits the list to that firm's plans.
            CtlIsPlanListesi ctl = new CtlIsPlanListesi { GelenListeTipi = "FIRMA", GelenId = 10 };
            // The control is placed in a shown form before its list is loaded.
            new Form { Controls = { ctl } }.Show();
            ctl.IsPlanlariListesiniYukle();
            Assert.Equal(1, ctl.grdIsPlanListesiIc.RowCount);

            string acilan = null;
            // Double-clicking the grid opens the card of the focused row; the callback reads its
            // subject, closes it and returns true.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(ctl, "grdListe")), ozel: f => { acilan = Bul(f, "txtKonusu").Text; f.Close(); return true; });
            Assert.Equal("Teklif", acilan);

            bool kaydedildi = false;
            // The callback runs more than once. On its first call it types a subject, clicks save
            // and returns false. On later calls it returns true only after the new row exists in
            // the table, closing the card.
            Ortam.Cevapla(() => Tikla(ctl, "btnYeni"), DialogResult.Yes, ozel: f =>
            {
                if (!kaydedildi)
                {
                    kaydedildi = true;
                    Bul(f, "txtKonusu").Text = "Sunum";
                    Ortam.Tikla(f, "btnKaydet");
                    return false;
                }
                if (Ortam.Deger("Select Pln_Id From M_PlanKart Where Pln_Konusu='Sunum'") == null) return false;
                f.Close();
                return true;
            });
            // The list reloads after the card closes and now shows both plans of firm 10.
            Assert.Equal(2, ctl.grdIsPlanListesiIc.RowCount);
            // The plan added from the list takes the list's firm id.
            Assert.Equal(10, Ortam.Deger("Select Pln_CarId From M_PlanKart Where Pln_Konusu='Sunum'"));
        }

        [Fact]
        public void AnalizPlanlariPersoneleGoreSayarYazdirirAktarirVeDuzeniSaklar()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Delete From M_PlanKart");
            Ortam.Calistir("Delete From M_PersonelKart");
            // Removing the saved parameter and, below, the layout file makes the form open with
            // its default layout.
            Ortam.Calistir("Delete From Parametreler Where Parametre='ISPLAN_ANALIZI'");
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad) Values (5, 'Deniz', 'Ak'), (6, 'Ece', 'Su')");
            // Three plans: staff 5 has two, with points 10 and 30, in different months; staff 6
            // has one with 7 points.
            Ortam.Calistir("Insert Into M_PlanKart (Pln_Konusu, Pln_PerId, Pln_IslemPuan, Pln_BaslangicTarih) Values ('A', 5, 10, '2026-01-05'), ('B', 5, 30, '2026-02-05'), ('C', 6, 7, '2026-02-07')");
            string duzen = ClsDosya.KlasoruGetir("Ayarlar") + "\\İş Planı Analizi.xml";
            File.Delete(duzen);

            FrmAnaMenu anaMenu = new FrmAnaMenu();
            anaMenu.Show();
            // The menu button opens the analysis form, which is then found among the open forms.
            Tikla(anaMenu, "btnFrmIsPlanAnaliz");
            anaMenu.Close();
            FrmIsPlanAnaliz frm = Application.OpenForms.OfType<FrmIsPlanAnaliz>().Single();
            PivotGridControl pivot = Ortam.Alan<PivotGridControl>(frm, "grdAnaliz");
            // The pivot's rows are read through the DataGridView it contains.
            DataGridView tablo = pivot.Controls.OfType<DataGridView>().Single();
            // Joins cells with ";" and rows with "|". It reads tablo at each call, so the later
            // reassignment of tablo changes what it returns.
            Func<string> satirlar = () => string.Join("|", tablo.Rows.Cast<DataGridViewRow>().Select(r => string.Join(";", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))));
            // One line per staff member with plan count and point sum. For example, staff 5 has 2
            // plans and 10+30=40 points, and the total line is 3 and 10+30+7=47.
            Assert.Equal("Deniz Ak;2;40|Ece Su;1;7|Genel Toplam;3;47", satirlar());

            // Each print button raises one window whose text carries the title and the
            // tab-separated rows.
            string baslik = Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single();
            Assert.Contains("İş Analizi Listesi", baslik);
            Assert.Contains("Ece Su\t1\t7", baslik);
            string grafik = Ortam.Cevapla(() => Tikla(frm, "btnGrafikYazdir")).Single();
            Assert.Contains("İş Analizi Grafiği", grafik);
            Assert.Contains("Deniz Ak\t2\t40", grafik);
            string tumu = Ortam.Cevapla(() => Tikla(frm, "btnTumunuYazdir")).Single();
            Assert.Contains("İş Analizi Listesi ve Grafiği", tumu);
            // Printing list and chart together includes the grand total twice, so splitting on it
            // gives three pieces.
            Assert.Equal(2, tumu.Split(new[] { "Genel Toplam" }, StringSplitOptions.None).Length - 1);

            string liste = Path.Combine(Path.GetTempPath(), "analiz-liste.xlsx"), grafikDosya = Path.Combine(Path.GetTempPath(), "analiz-grafik.xlsx");
            File.Delete(liste);
            File.Delete(grafikDosya);
            // The dosya argument gives the path used when the export asks where to save.
            Ortam.Cevapla(() => Tikla(frm, "btnListeyiExcel"), dosya: liste);
            Assert.Contains("Ece Su\t1\t7", File.ReadAllLines(liste));
            Ortam.Cevapla(() => Tikla(frm, "btnGrafikExcel"), dosya: grafikDosya);
            // The chart export writes the same lines as the list export.
            Assert.Equal(File.ReadAllLines(liste), File.ReadAllLines(grafikDosya));

            // The user moves the month into the rows and the splitter up; both come back on the next opening.
            Ortam.Alan<PivotGridField>(frm, "pivotGridField3").Area = PivotArea.RowArea;
            // AreaIndex 1 places the field after the staff field, so rows split first by staff and
            // then by month.
            Ortam.Alan<PivotGridField>(frm, "pivotGridField3").AreaIndex = 1;
            Ortam.Alan<SplitContainerControl>(frm, "PanelAna").SplitterPosition = 300;
            frm.Close();
            // Closing saves the pivot layout to the XML file and the splitter position as dInt in
            // Parametreler under Prs_Id -1.
            Assert.True(File.Exists(duzen));
            Assert.Equal(300, Ortam.Deger("Select dInt From Parametreler Where Parametre='ISPLAN_ANALIZI' And Prs_Id=-1"));

            frm = new FrmIsPlanAnaliz();
            frm.Show();
            pivot = Ortam.Alan<PivotGridControl>(frm, "grdAnaliz");
            tablo = pivot.Controls.OfType<DataGridView>().Single();
            // Each staff and month pair now gets its own line. Staff 5 splits into month 1 with 1
            // plan and 10 points and month 2 with 1 plan and 30 points, and the total line has an
            // empty month cell.
            Assert.Equal("Deniz Ak;1;1;10|Deniz Ak;2;1;30|Ece Su;2;1;7|Genel Toplam;;3;47", satirlar());
            SplitContainerControl ayirici = Ortam.Alan<SplitContainerControl>(frm, "PanelAna");
            Assert.Equal(300, ayirici.SplitterPosition);

            // MenuyuAc is not public, so it is called through reflection to get the header area
            // menu.
            ContextMenuStrip menu = (ContextMenuStrip)typeof(PivotGridControl).GetMethod("MenuyuAc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pivot, new object[] { PivotGridMenuType.HeaderArea });
            // The reset item is expected last in the menu.
            Assert.Equal("Listeyi Varsayılan Görünümününe Getir", menu.Items[menu.Items.Count - 1].Text);
            menu.Items[menu.Items.Count - 1].PerformClick();
            // Resetting to the default view also moves the splitter back to 450.
            Assert.Equal(450, ayirici.SplitterPosition);
            frm.Close();
            // Deleting the layout file lets later openings use the default layout.
            File.Delete(duzen);
        }
    }
}
