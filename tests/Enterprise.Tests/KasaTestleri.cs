/*
 * Drives the cash-box forms of KasaYonetimi against the test database. Each test clears and seeds
 * the tables through Hazirla, opens a form, fills its editors found by name with Ortam.Alan,
 * presses its buttons and checks the rows written to M_Kasa or the values shown in its grids.
 * Messages, print previews, save dialogs and forms opened along the way are answered through
 * Ortam.Cevapla, which hands back their texts. Hareketler adds four fixed entries that the
 * balance, movement, list and analysis tests read, so their expected numbers follow from those
 * rows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using KasaYonetimi;
using Xunit;

namespace Enterprise.Tests
{
    public class KasaTestleri
    {
        /// <summary>
        /// Searches the whole control tree and takes the first match, so a missing name throws
        /// instead of yielding null.
        /// </summary>
        static Control Bul(Control c, string ad) { return c.Controls.Find(ad, true)[0]; }
        /// <summary>
        /// Clicks through PerformClick, so the named control must be a Button.
        /// </summary>
        static void Tikla(Control c, string ad) { ((Button)Bul(c, ad)).PerformClick(); }

        /// <summary>Two income and two expense accounts, two cash boxes (type 3 accounts), a company, a person and an employee.</summary>
        static void Hazirla()
        {
            // Logs in first, since saved entries are checked against the logged-in user's id in
            // Kas_KayKulId and Kas_DuzKulId.
            Ortam.GirisYap();
            // The five tables are emptied before the fixed ids go in, so each test starts from the
            // same rows whatever an earlier test saved.
            foreach (string tablo in new[] { "M_Kasa", "P_HesapPlan", "M_CariKart", "M_KisiKart", "M_PersonelKart" })
                Ortam.Calistir("Delete From " + tablo);
            // Hsp_Cins holds the same type numbers the entry form takes; type 3 marks the two cash
            // boxes, ids 3 and 4.
            Ortam.Calistir("Insert Into P_HesapPlan (Hsp_Id, Hsp_HesapAd, Hsp_Cins) Values (1, 'Satış', 1), (2, 'Kira', 2), (3, 'Merkez Kasa', 3), (4, 'Banka', 3), (5, 'Senet', 10), (6, 'Fatura', 11)");
            // The company, person and employee get ids 1, 2 and 3, which the party lookups below
            // select by those ids.
            Ortam.Calistir("Insert Into M_CariKart (Car_Id, Car_Durum, Car_Unvani) Values (1, 1, 'Alfa')");
            Ortam.Calistir("Insert Into M_KisiKart (Kis_Id, Kis_Ad, Kis_Soyad) Values (2, 'Ali', 'Veli')");
            Ortam.Calistir("Insert Into M_PersonelKart (Per_Id, Per_Ad, Per_Soyad) Values (3, 'Deniz', 'Ak')");
        }

        /// <summary>
        /// FrmKasa takes party, person, employee and amount by ref; kasaId 0 opens a new entry and
        /// an existing Kas_Id opens that entry, while a non-zero personel preselects that employee.
        /// </summary>
        static FrmKasa KasaAc(int kasaId, int tip, int personel = 0)
        {
            int firma = 0, kisi = 0, tutar = 0;
            FrmKasa frm = new FrmKasa(kasaId, tip, ref firma, ref kisi, ref personel, ref tutar);
            frm.Show();
            return frm;
        }

        static void Sec(Form frm, string alan, object deger)
        {
            // Sets the lookup's value and validates the form's children so the value is committed
            // before the next step.
            Ortam.Alan<GridLookUpEdit>(frm, alan).EditValue = deger;
            frm.ValidateChildren();
        }

        static string Kaydet(FrmKasa frm)
        {
            // Validates first so edited values reach the form, then calls KasaKaydet answering
            // every question with Yes and joins the caught texts, so a test can search them as one
            // string.
            frm.ValidateChildren();
            return string.Join("|", Ortam.Cevapla(() => frm.KasaKaydet(), DialogResult.Yes));
        }

        /// <summary>
        /// Each type opens with its own caption; types 10 and 11 hide the account group, types 1 to
        /// 3 show it, and type 3 is the only one without a party group.
        /// </summary>
        [Theory]
        [InlineData(1, "GELİR GİRİŞİ", true, true)]
        [InlineData(2, "GİDER GİRİŞİ", true, true)]
        [InlineData(3, "KASA-BANKA İŞLEM", false, true)]
        [InlineData(10, "AÇIK ALACAKLARIM", true, false)]
        [InlineData(11, "AÇIK ÖDEMELERİM", true, false)]
        public void KasaFisiTureGoreAcilirZorunluAlanlariSorarVeKaydedilir(int tip, string baslik, bool cariVar, bool hesapVar)
        {
            Hazirla();
            FrmKasa frm = KasaAc(0, tip);
            Assert.Equal(baslik, frm.Text);
            Assert.Equal(cariVar, Bul(frm, "grp_Cari").Visible);
            Assert.Equal(hesapVar, Bul(frm, "gpHesaplar").Visible);
            Ortam.Alan<TextEdit>(frm, "txtFisNo").Text = "F" + tip;

            // Types 1-3 need the account and the cash box; every type needs an amount other than 0.
            if (hesapVar)
            {
                Assert.Contains("Lütfen Hesap Cinsini Seçiniz.", Kaydet(frm));
                // Type 3 moves money between cash boxes, so its account is the second cash box (id
                // 4), while types 1 and 2 use the account whose id equals the type.
                Sec(frm, "cbHesapPlan", tip == 3 ? 4 : tip);
                Assert.Contains("Lütfen İşlem Kasasını Seçiniz", Kaydet(frm));
                Sec(frm, "cbKasa", 3);
            }
            Assert.Contains("Lütfen Tutar'ı Giriniz.", Kaydet(frm));
            Ortam.Alan<SpinEdit>(frm, "txtTutar").Value = 150;
            // A blocked save must write nothing, so the table is still empty before the valid
            // save.
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_Kasa"));
            Kaydet(frm);
            // The saved row must hold the type, amount, voucher number and the logged-in user, and
            // for types 1 to 3 also cash box 3 and the chosen account.
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Kasa Where Kas_Tip=" + tip + " And Kas_Tutar=150 And Kas_FisNo='F" + tip + "' And Kas_KayKulId=" + Ortam.AdminId
                + (hesapVar ? " And Kas_KasaId=3 And Kas_HesapId=" + (tip == 3 ? 4 : tip) : "")));
            frm.Close();
        }

        [Fact]
        public void KasaFisindeTarihZorunluCariTekSecilirDuzenlenirYeniKayitAcilirSilinir()
        {
            Hazirla();
            FrmKasa frm = KasaAc(0, 1);
            Sec(frm, "cbHesapPlan", 1);
            Sec(frm, "cbKasa", 3);
            Ortam.Alan<SpinEdit>(frm, "txtTutar").Value = 500;
            // Clearing the date must block the save with its own message.
            Ortam.Alan<DateEdit>(frm, "txtFisTarihi").EditValue = null;
            Assert.Contains("Lütfen Fiş Tarihini Giriniz.", Kaydet(frm));
            Ortam.Alan<DateEdit>(frm, "txtFisTarihi").EditValue = new DateTime(2026, 12, 1);

            // The cash box's add button opens the account plan of the cash boxes, whose type column shows its text.
            string kasalar = null;
            Ortam.Cevapla(() => Tikla(Bul(frm, "cbKasa"), "Dugme1"), ozel: f =>
            {
                // Reads the formatted cell text, so the type column is compared by its display
                // text rather than the number 3.
                DataGridView tablo = Ortam.Alan<GridControl>(f, "_grdHesapPlan").Controls.OfType<DataGridView>().Single();
                kasalar = string.Join(",", tablo.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Hsp_HesapAd"].FormattedValue + "/" + r.Cells["Hsp_Cins"].FormattedValue).OrderBy(k => k));
                f.Close();
                return true;
            });
            Assert.Equal("Banka/Kasa-Banka,Merkez Kasa/Kasa-Banka", kasalar);

            // One party at a time: choosing a person clears the company, choosing an employee clears the person.
            Sec(frm, "cbCariList", 1);
            Ortam.Alan<RadioButton>(frm, "rdKisiler").Checked = true;
            Sec(frm, "cbKisiList", 2);
            // Choosing the person leaves the company lookup at DBNull, not null.
            Assert.True(Ortam.Alan<GridLookUpEdit>(frm, "cbCariList").EditValue is DBNull);
            // The person lookup's button opens the person card filled with the chosen person.
            Tikla(Bul(frm, "cbKisiList"), "Dugme1");
            KisiYonetimi.FrmKisiEkle kisiKarti = Application.OpenForms.OfType<KisiYonetimi.FrmKisiEkle>().Single();
            Assert.Equal("Ali", Bul(kisiKarti, "txtAd").Text);
            kisiKarti.Close();
            Ortam.Alan<RadioButton>(frm, "rdPersoneller").Checked = true;
            Sec(frm, "cbPersonelList", 3);
            Assert.True(Ortam.Alan<GridLookUpEdit>(frm, "cbKisiList").EditValue is DBNull);
            Kaydet(frm);
            // The saved row holds only the employee, with Kas_CariTip 3; the company and person
            // ids stay null.
            object id = Ortam.Deger("Select Kas_Id From M_Kasa Where Kas_PersonelId=3 And Kas_KisiId Is Null And Kas_CariId Is Null And Kas_CariTip=3");
            Assert.NotNull(id);

            // Saving again on the same form updates the entry and stamps the logged-in user as its
            // editor in Kas_DuzKulId.
            Ortam.Alan<SpinEdit>(frm, "txtTutar").Value = 650;
            Kaydet(frm);
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Kasa Where Kas_Tutar=650 And Kas_DuzKulId=" + Ortam.AdminId));
            frm.Close();

            // "Yeni Kayıt" saves the entry, closes it and opens a blank one of the same type.
            frm = KasaAc(Convert.ToInt32(id), 1);
            Ortam.Alan<TextEdit>(frm, "txtFisNo").Text = "F9";
            frm.ValidateChildren();
            string yeni = null;
            // With Yes as the answer, Yeni Kayıt saves the changed voucher number; the form it
            // opens is read in the callback, where an income caption and an amount of 0 show a
            // blank entry.
            Ortam.Cevapla(() => Tikla(frm, "cmdYeniKayit"), DialogResult.Yes, ozel: f => { yeni = f.Text + "/" + Ortam.Alan<SpinEdit>(f, "txtTutar").Value; f.Close(); return true; });
            Assert.Equal("GELİR GİRİŞİ/0", yeni);
            Assert.Equal("F9", Ortam.Deger("Select Kas_FisNo From M_Kasa Where Kas_Id=" + id));

            frm = KasaAc(Convert.ToInt32(id), 1);
            // Answering No keeps the row; only Yes deletes it.
            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.No);
            Assert.Equal(1L, Ortam.Deger("Select Count(*) From M_Kasa"));
            Ortam.Cevapla(() => Tikla(frm, "btnSil"), DialogResult.Yes);
            Assert.Equal(0L, Ortam.Deger("Select Count(*) From M_Kasa"));

            // An employee handed in by the caller is chosen in a new entry.
            frm = KasaAc(0, 1, 3);
            Assert.True(Ortam.Alan<RadioButton>(frm, "rdPersoneller").Checked);
            Assert.Equal(3, Convert.ToInt32(Ortam.Alan<GridLookUpEdit>(frm, "cbPersonelList").EditValue));
            frm.Close();
        }
    
        [Fact]
        public void HesapPlaniTureGoreEklenirAdlandirilirKullanilanHesapSilinmezKullanilmayanKaydedinceSilinir()
        {
            Hazirla();
            // The movement on account 1 makes it a used account; account 7 has none.
            Ortam.Calistir("Insert Into M_Kasa (Kas_Tip, Kas_HesapId, Kas_KasaId, Kas_Tutar) Values (1, 1, 3, 10)");
            Ortam.Calistir("Insert Into P_HesapPlan (Hsp_Id, Hsp_HesapAd, Hsp_Cins) Values (7, 'Faiz', 1)");
            // FrmHesapPlan(1) lists only accounts of type 1, so just the two income accounts
            // appear.
            FrmHesapPlan frm = new FrmHesapPlan(1);
            frm.Show();
            GridControl grid = Ortam.Alan<GridControl>(frm, "_grdHesapPlan");
            GridView view = Ortam.Alan<GridView>(frm, "_grdHesapPlanlc");
            DataTable dt = (DataTable)grid.DataSource;
            Assert.Equal(new[] { "Faiz", "Satış" }, dt.Rows.Cast<DataRow>().Select(r => (string)r["Hsp_HesapAd"]).OrderBy(a => a));

            // A new account takes the screen's type; without a name it is refused.
            Button yeniSatir = (Button)Bul(grid, "btnYeniSatir");
            // The first click adds an empty row; the second finds it nameless, shows one message
            // and sets the error on the row's name column.
            yeniSatir.PerformClick();
            Assert.Single(Ortam.Cevapla(() => yeniSatir.PerformClick()));
            Assert.Equal("Lütfen Hesap Adını Giriniz.", dt.DefaultView[2].Row.GetColumnError("Hsp_HesapAd"));
            view.SetRowCellValue(2, "Hsp_HesapAd", "Prim");
            view.FocusedRowHandle = 0;
            // Appends to the first row's current name; the final name list shows that row was the
            // used account.
            view.SetRowCellValue(view.FocusedRowHandle, "Hsp_HesapAd", dt.DefaultView[0]["Hsp_HesapAd"] + " Geliri");

            // The used account stays; the unused one goes on saving.
            int satir = Enumerable.Range(0, view.DataRowCount).Single(i => Convert.ToString(view.GetRowCellValue(i, "Hsp_Id")) == "1");
            // The delete button in gridColumn4 refuses an account that has movements and says so.
            Assert.Contains("hareket görmüş", string.Join("|", Ortam.Cevapla(() => Ortam.HucreDugmesi(grid, satir, "gridColumn4"), DialogResult.Yes)));
            satir = Enumerable.Range(0, view.DataRowCount).Single(i => Convert.ToString(view.GetRowCellValue(i, "Hsp_Id")) == "7");
            // The unused account leaves the table only when Kaydet runs: afterwards the new row
            // and the renamed one remain and the unused one is gone.
            Ortam.Cevapla(() => Ortam.HucreDugmesi(grid, satir, "gridColumn4"), DialogResult.Yes);
            Assert.Contains("Kayıt İşlemi Tamamlandı", Ortam.Cevapla(() => Tikla(frm, "btnKaydet")).Single());
            Assert.Equal("Prim,Satış Geliri", Ortam.Deger("Select Group_Concat(Hsp_HesapAd Order By Hsp_HesapAd) From P_HesapPlan Where Hsp_Cins=1"));
            frm.Close();
        }

        /// <summary>Alfa's income of 500 and expense of 200 in December after a receivable of 100 in November, and a transfer of 50 to the bank.</summary>
        static void Hareketler()
        {
            // The type 10 entry has no account or cash box and the transfer has no party; every
            // other entry goes through cash box 3.
            Ortam.Calistir("Insert Into M_Kasa (Kas_Tip, Kas_FisNo, Kas_FisTarih, Kas_HesapId, Kas_KasaId, Kas_Tutar, Kas_CariTip, Kas_CariId) Values " +
                "(1, 'F1', '2026-12-01', 1, 3, 500, 1, 1), (2, 'F2', '2026-12-02', 2, 3, 200, 1, 1), (10, 'F3', '2026-11-01', Null, Null, 100, 1, 1), (3, 'F4', '2026-12-03', 4, 3, 50, Null, Null)");
        }

        static string Satirlar(GridView view, params string[] alanlar)
        {
            // Formats each value with 0.##, so 500.00 prints as 500; fields are joined with ; and
            // rows with |.
            return string.Join("|", Enumerable.Range(0, view.DataRowCount).Select(i => string.Join(";", alanlar.Select(a => string.Format("{0:0.##}", view.GetRowCellValue(i, a))))));
        }

        [Fact]
        public void CariBakiyeTarihleriSorarBakiyeyiHesaplarSatiraTiklayincaEkstreyiGosterirYazdirir()
        {
            Hazirla();
            Hareketler();
            FrmKasaCariBakiye frm = new FrmKasaCariBakiye();
            frm.Show();
            DateEdit bas = Ortam.Alan<DateEdit>(frm, "txtBasTarih"), bit = Ortam.Alan<DateEdit>(frm, "txtBitTarih");
            // Both dates are required and checked in order, start first, then end.
            bas.EditValue = null;
            Assert.Contains("başlangıç tarihini", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYenile")).Single());
            bas.EditValue = new DateTime(2026, 12, 1);
            bit.EditValue = null;
            Assert.Contains("bitiş tarihini", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYenile")).Single());
            bit.EditValue = new DateTime(2026, 12, 31);
            Tikla(frm, "btnListeyiYenile");
            GridView bakiye = Ortam.Alan<GridView>(frm, "grdKasaListesiIc");
            // The receivable of 100 before the range is the carry-over, shown as -100; the balance
            // is -100 + 500 - 200 = 200.
            Assert.Equal("Alfa;-100;500;200;200;0;200", Satirlar(bakiye, "Unvan", "Devir", "Gelir", "Gider", "Bakiye", "Durum", "BorcBakiye"));

            GridControl grid = Ortam.Alan<GridControl>(frm, "grdKasaListesi");
            // Calls the protected OnClick of the grid's inner DataGridView through reflection to
            // act as a row click, which fills the statement for that party.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid.Controls.OfType<DataGridView>().Single(), new object[] { EventArgs.Empty });
            GridView ekstre = Ortam.Alan<GridView>(frm, "grdEktrelc");
            // The statement starts from the carry-over: -100 + 500 gives 400 after F1, then 400 -
            // 200 gives 200 after F2.
            Assert.Equal("F1;0;500;400|F2;200;0;200", Satirlar(ekstre, "FisNo", "Alacak", "Borc", "Bakiye"));

            Assert.Contains("CARİ BAKİYE GÖZLEM", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single());
            string ekstreBaski = Ortam.Cevapla(() => Tikla(frm, "cmdEktreYazdir")).Single();
            Assert.Contains("CARİ EKTSTE : Alfa", ekstreBaski);
            Assert.Contains("F2", ekstreBaski);
            frm.Close();
        }

        [Fact]
        public void KasaHareketleriTarihVeKasaSorarDevirliBakiyeyleListelenirYazdirilir()
        {
            Hazirla();
            Hareketler();
            FrmKasaHareketGozlem frm = new FrmKasaHareketGozlem();
            frm.Show();
            Ortam.Alan<DateEdit>(frm, "_txtBasTarih").EditValue = null;
            Assert.Contains("başlangıç tarihini", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYenile")).Single());
            Ortam.Alan<DateEdit>(frm, "_txtBasTarih").EditValue = new DateTime(2026, 12, 2);
            Ortam.Alan<DateEdit>(frm, "_txtBitTarih").EditValue = null;
            Assert.Contains("bitiş tarihini", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYenile")).Single());
            Ortam.Alan<DateEdit>(frm, "_txtBitTarih").EditValue = new DateTime(2026, 12, 31);
            // A cash box is required too, checked after the dates.
            Assert.Contains("kasa seçimi", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYenile")).Single());
            Ortam.Alan<GridLookUpEdit>(frm, "_txtKasa").EditValue = 3;
            Tikla(frm, "btnListeyiYenile");
            GridView view = Ortam.Alan<GridView>(frm, "_grdKasaListesiIc");
            // The range starts the day after F1, so for cash box 3 its 500 is carried over: F2
            // takes 200 leaving 300, F4 sends 50 out leaving 250.
            Assert.Equal("F2;Kira;0;200;300|F4;Banka;0;50;250", Satirlar(view, "Kas_FisNo", "HesapAd", "Gelir", "Gider", "Bakiye"));
            Ortam.Alan<GridLookUpEdit>(frm, "_txtKasa").EditValue = 4;
            Tikla(frm, "btnListeyiYenile");
            // For cash box 4 the same transfer F4 shows as 50 income against the other cash box.
            Assert.Equal("F4;Merkez Kasa;50;0;50", Satirlar(view, "Kas_FisNo", "HesapAd", "Gelir", "Gider", "Bakiye"));
            Assert.Contains("Kasa Gözlem Listesi", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single());
            frm.Close();
        }
    
        [Fact]
        public void KasaListesiMenudenAcilirTurDugmeleriSutunlariVeFisleriSecerYeniFisVeDigerEkranlariAcar()
        {
            Hazirla();
            Hareketler();
            FrmAnaMenu menu = new FrmAnaMenu();
            menu.Show();
            // The menu button opens the list, and the list stays open after the menu closes.
            Tikla(menu, "btnFrmKasaListesi");
            menu.Close();
            FrmKasaListesi frm = Application.OpenForms.OfType<FrmKasaListesi>().Single();
            GridView view = Ortam.Alan<GridView>(frm, "grdKasaListesiIc");
            // The amount columns that the grid shows.
            DataGridView tablo = Ortam.Alan<GridControl>(frm, "grdKasaListesi").Controls.OfType<DataGridView>().Single();
            Func<string> tutarlar = () => string.Join(",", tablo.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName).Where(f => new[] { "Kas_Tutar", "Gelir", "Gider", "KasalarArasi", "AlacakTahakkuk", "BorcTahakkuk" }.Contains(f)).OrderBy(f => f));
            // Before Tümü is chosen only the plain amount column is visible.
            Assert.Equal("Kas_Tutar", tutarlar());
            Ortam.Alan<DateEdit>(frm, "txtBasTarih").EditValue = new DateTime(2026, 12, 1);
            Ortam.Alan<DateEdit>(frm, "txtBitTarih").EditValue = new DateTime(2026, 12, 31);
            // Tümü swaps it for one column per kind of amount.
            Tikla(frm, "chTumu");
            Assert.Equal("AlacakTahakkuk,BorcTahakkuk,Gelir,Gider,KasalarArasi", tutarlar());
            // The receivable of November is outside the range.
            Assert.Equal("F1;500;0;0|F2;0;200;0|F4;0;0;50", Satirlar(view, "Kas_FisNo", "Gelir", "Gider", "KasalarArasi"));

            // In "Tümü" a new entry first asks for its type; a type button opens that type at once.
            Tikla(frm, "cmdYeniKayit");
            // In Tümü the new-entry button only shows the type panel; cmdGider then opens an
            // expense entry.
            Assert.True(Bul(frm, "chPanel").Visible);
            Tikla(frm, "cmdGider");
            FrmKasa gider = Application.OpenForms.OfType<FrmKasa>().Single();
            Assert.Equal("GİDER GİRİŞİ", gider.Text);
            gider.Close();
            // chGelir keeps only income entries and goes back to the single amount column.
            Tikla(frm, "chGelir");
            Assert.Equal("Kas_Tutar", tutarlar());
            Assert.Equal("F1;500", Satirlar(view, "Kas_FisNo", "Kas_Tutar"));
            string acilan = null;
            // A double-click opens the focused entry with its voucher number.
            Ortam.Cevapla(() => Ortam.CiftTikla(Ortam.Alan<GridControl>(frm, "grdKasaListesi")), ozel: f => { acilan = f.Text + "/" + Ortam.Alan<TextEdit>(f, "txtFisNo").Text; f.Close(); return true; });
            Assert.Equal("GELİR GİRİŞİ/F1", acilan);
            // With a type chosen, the new-entry button opens that type directly, and it is the
            // only form caught.
            Assert.Single(Ortam.Cevapla(() => Tikla(frm, "cmdYeniKayit"), ozel: f => { Assert.Equal("GELİR GİRİŞİ", f.Text); f.Close(); return true; }));

            Assert.Contains("Kasa Listesi", Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single());
            // These three buttons open the movement, party balance and analysis screens; Single
            // below proves each opened once.
            Tikla(frm, "cmdKasaBanka");
            Tikla(frm, "cmdMusteriBakiye");
            Tikla(frm, "cmdHesapAnaliz");
            foreach (Form ekran in new Form[] { Application.OpenForms.OfType<FrmKasaHareketGozlem>().Single(), Application.OpenForms.OfType<FrmKasaCariBakiye>().Single(), Application.OpenForms.OfType<FrmKasaHareketAnalizi>().Single() })
                ekran.Close();
            frm.Close();
        }

        [Fact]
        public void KasaAnaliziHesapVeTureGoreToplarGrafigiyleYazdirirAktarirAyiriciyiSaklar()
        {
            Hazirla();
            Hareketler();
            // Deletes the stored ISPLAN_ANALIZI setting so the splitter check at the end can't
            // pass on a value left by an earlier run.
            Ortam.Calistir("Delete From Parametreler Where Parametre='ISPLAN_ANALIZI'");
            FrmKasaHareketAnalizi frm = new FrmKasaHareketAnalizi();
            frm.Show();
            DevExpress.XtraPivotGrid.PivotGridControl pivot = Ortam.Alan<DevExpress.XtraPivotGrid.PivotGridControl>(frm, "_grdAnaliz");
            DataGridView tablo = pivot.Controls.OfType<DataGridView>().Single();
            string satirlar = string.Join("|", tablo.Rows.Cast<DataGridViewRow>().Select(r => string.Join(";", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))));
            // Rows are accounts and the amounts place type 10 in the first column, then types 1, 2
            // and 3; the receivable has no account, so its row has an empty name, and Genel Toplam
            // sums each column.
            Assert.Equal(";100.00;0;0;0|Banka;0;0;0;50.00|Kira;0;0;200.00;0|Satış;0;500.00;0;0|Genel Toplam;100.00;500.00;200.00;50.00", satirlar);
            string liste = Ortam.Cevapla(() => Tikla(frm, "btnListeyiYazdir")).Single();
            Assert.Contains("İş Analizi Listesi", liste);
            Assert.Contains("Satış\t0\t500.00\t0\t0", liste);
            Assert.Contains("İş Analizi Grafiği", Ortam.Cevapla(() => Tikla(frm, "btnGrafikYazdir")).Single());
            Assert.Contains("İş Analizi Listesi ve Grafiği", Ortam.Cevapla(() => Tikla(frm, "btnTumunuYazdir")).Single());
            string dosya = Path.Combine(Path.GetTempPath(), "kasa-analiz.xlsx"), grafik = Path.Combine(Path.GetTempPath(), "kasa-grafik.xlsx");
            File.Delete(dosya);
            File.Delete(grafik);
            Ortam.Cevapla(() => Tikla(frm, "btnListeyiExcel"), dosya: dosya);
            Ortam.Cevapla(() => Tikla(frm, "btnGrafikExcel"), dosya: grafik);
            // The chart's Excel export must hold the same lines as the list's.
            Assert.Equal(File.ReadAllLines(dosya), File.ReadAllLines(grafik));

            // The splitter position must be kept on closing and restored by a new form.
            Ortam.Alan<SplitContainerControl>(frm, "_PanelAna").SplitterPosition = 300;
            frm.Close();
            frm = new FrmKasaHareketAnalizi();
            frm.Show();
            Assert.Equal(300, Ortam.Alan<SplitContainerControl>(frm, "_PanelAna").SplitterPosition);
            frm.Close();
        }
    }
}
