/*
 * Lets the user build a list of label recipients and hands it to the caller through the public
 * DtSecilenler table and IptalMi flag. The left grid shows one source list at a time (firms as Tur
 * 1, people as Tur 2, staff as Tur 3), each row with a Secim flag of 0 or 1. Checking a row, or
 * using the bulk buttons, copies it into DtSecilenler keyed by Tur and ID; unchecking removes it.
 * Switching lists reloads the left table and rebuilds the Secim flags from DtSecilenler, so
 * selections of every type survive a switch. Rows pasted from the clipboard or typed into the
 * right grid get Tur 4.
 */
namespace RaporMerkezi {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using Araclar;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.Data;
    public partial class FrmEtiketParametre : XtraForm {
        /// <summary>
        /// Runs the three list queries; the first table of each DataAdapter result becomes
        /// DtSecimListesi.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Rows of the left grid for whichever list is shown; replaced on every list load, so a
        /// reference taken before a radio change goes stale.
        /// </summary>
        DataTable DtSecimListesi;    
        /// <summary>
        /// Selected recipients of all types. Built by SecilenlerTablosunuHazirla and bound to the
        /// right grid; rows with Tur 4 have ID 0 when pasted, or no ID when typed.
        /// </summary>
        public DataTable DtSecilenler;
        /// <summary>
        /// Set to true only by btnVazgec_Click; the report button hides the form and leaves it
        /// false.
        /// </summary>
        public bool IptalMi = false;

        #region Load - SecilenlerTablosunuHazirla - FirmaListesiniYukle - KisiListesiniYukle - PersonelListesiniYukle - KopyalananBilgiyiAl
        public FrmEtiketParametre() {
            InitializeComponent();
            // Must run before FirmaListesiniYukle, which reads DtSecilenler to restore check
            // marks.
            SecilenlerTablosunuHazirla();
            // Called directly because rdFirmalar.Checked is set in InitializeComponent before its
            // CheckedChanged handler is attached, so no event loads the firm list.
            FirmaListesiniYukle();
        }

        /// <summary>
        /// Column names match those returned by the three list queries, so row values can be copied
        /// field by field; Tur is Int16 to match the cbTurler items.
        /// </summary>
        void SecilenlerTablosunuHazirla() {
            DtSecilenler = new DataTable();
            DtSecilenler.Columns.Add("Tur", typeof(Int16));
            DtSecilenler.Columns.Add("ID", typeof(Int32));
            DtSecilenler.Columns.Add("Unvan", typeof(string));
            DtSecilenler.Columns.Add("Tel", typeof(string));
            DtSecilenler.Columns.Add("Ulke", typeof(string));
            DtSecilenler.Columns.Add("Sehir", typeof(string));
            DtSecilenler.Columns.Add("Ilce", typeof(string));
            DtSecilenler.Columns.Add("Semt", typeof(string));
            DtSecilenler.Columns.Add("Adres", typeof(string));
            DtSecilenler.Columns.Add("PostaKod", typeof(string));
            grdSecilenler.DataSource = DtSecilenler;
        }

        /// <summary>
        /// Loads every M_CariKart row as Tur 1 with Secim 0, then marks with 1 the rows whose IDs
        /// already sit in DtSecilenler as Tur 1.
        /// </summary>
        void FirmaListesiniYukle() {
            DtSecimListesi = oFactory.DataAdapter(CommandType.Text, @"
Select 0 As Secim, 1 As Tur, Car_Id As ID, Car_Unvani As Unvan, Car_Telefon As Tel, Car_Ulke As Ulke, Car_Sehir As Sehir, Car_Ilce As Ilce, Car_Semt As Semt, Car_Adres As Adres, Car_PostaKod As PostaKod From M_CariKart
").Tables[0];
            grdSecimListesi.DataSource = DtSecimListesi;

            // DataTable.Select ignores rows in the Deleted state, so recipients removed through
            // GonderilecekSil are not marked again.
            DataRow[] rows = DtSecilenler.Select("Tur=1");
            string _List = "";
            // Builds a comma list of IDs; for IDs 5 and 9 this gives "5,9," and the trailing comma
            // is cut off below, giving the filter "ID in (5,9)".
            for (Int32 i = 0; i < rows.Length; i++) {
                _List = _List + rows[i]["ID"].ToString() + ",";
            }

            // The wait dialog is only shown when there is something to mark.
            if (!string.IsNullOrEmpty(_List)) {
                DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm("Firma Listesi Yükleniyor.", "Lütfen Bekleyiniz...");
                _List = _List.Substring(0, _List.Length - 1);
                DataRow[] mrows = DtSecimListesi.Select("ID in (" + _List + ")");
                for (Int32 i = 0; i < mrows.Length; i++) {
                    // A Secim value of 1 both shows the checkbox as checked and triggers the
                    // grid's strikeout row format.
                    mrows[i]["Secim"] = 1;
                }
                prg.Dispose();
            }
        }

        /// <summary>
        /// Same flow as FirmaListesiniYukle for M_KisiKart as Tur 2, with Unvan built from first
        /// and last name.
        /// </summary>
        void KisiListesiniYukle() {
            DtSecimListesi = oFactory.DataAdapter(CommandType.Text, @"
Select 0 As Secim, 2 As Tur, Kis_Id As ID, Kis_Ad + ' ' + Kis_Soyad As Unvan, Kis_CepTelefon As Tel, Kis_Ulke As Ulke, Kis_Sehir As Sehir, Kis_Ilce As Ilce, Kis_Semt As Semt, Kis_Adres As Adres, Kis_PostaKod As PostaKod From M_KisiKart
").Tables[0];
            grdSecimListesi.DataSource = DtSecimListesi;

            DataRow[] rows = DtSecilenler.Select("Tur=2");
            string _List = "";
            for (Int32 i = 0; i < rows.Length; i++) {
                _List = _List + rows[i]["ID"].ToString() + ",";
            }

            if (!string.IsNullOrEmpty(_List)) {
                DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm("Kişi Listesi Yükleniyor.", "Lütfen Bekleyiniz...");
                _List = _List.Substring(0, _List.Length - 1);
                DataRow[] mrows = DtSecimListesi.Select("ID in (" + _List + ")");
                for (Int32 i = 0; i < mrows.Length; i++) {
                    mrows[i]["Secim"] = 1;
                }
                prg.Dispose();
            }
        }

        /// <summary>
        /// Same flow for M_PersonelKart as Tur 3; this query has no postal code column, so PostaKod
        /// is a single space.
        /// </summary>
        void PersonelListesiniYukle() {
            DtSecimListesi = oFactory.DataAdapter(CommandType.Text, @"
Select 0 As Secim, 3 As Tur, Per_Id As ID, Per_Ad + ' ' + Per_Soyad As Unvan, Per_CepTelefon As Tel, Per_Ulke As Ulke, Per_Sehir As Sehir, Per_Ilce As Ilce, Per_Semt As Semt, Per_Adres As Adres, ' ' As PostaKod From M_PersonelKart
").Tables[0];
            grdSecimListesi.DataSource = DtSecimListesi;

            DataRow[] rows = DtSecilenler.Select("Tur=3");
            string _List = "";
            for (Int32 i = 0; i < rows.Length; i++) {
                _List = _List + rows[i]["ID"].ToString() + ",";
            }

            if (!string.IsNullOrEmpty(_List)) {
                DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm("Personel Listesi Yükleniyor.", "Lütfen Bekleyiniz...");
                _List = _List.Substring(0, _List.Length - 1);
                DataRow[] mrows = DtSecimListesi.Select("ID in (" + _List + ")");
                for (Int32 i = 0; i < mrows.Length; i++) {
                    mrows[i]["Secim"] = 1;
                }
                prg.Dispose();
            }
        }       

        /// <summary>
        /// Returns the clipboard's text form, read through GetData with DataFormats.Text.
        /// </summary>
        string KopyalananBilgiyiAl() {
            string clipBoardText = "";
            IDataObject iData = Clipboard.GetDataObject();
            if (iData == null) {
                clipBoardText = "";
            }
            if (!iData.GetDataPresent(DataFormats.Text)) {
                clipBoardText = "";
            }
            clipBoardText = (string)iData.GetData(DataFormats.Text);
            return clipBoardText;
        }
        #endregion

        #region Sol Panel Butonların Eylemleri - chSecim_CheckedChanged - GonderilecekEkle - GonderilecekSil - SilineniListedenKaldir - btnTumunuSec_Click - btnTumunuKaldir_Click - btnDigerleriniSec_Click
        /// <summary>
        /// CheckedChanged fires on both the radio that lost the check and the one that gained it;
        /// only the newly checked one reloads.
        /// </summary>
        private void rdFirmalar_CheckedChanged(object sender, EventArgs e) {
            if (rdFirmalar.Checked) {
                FirmaListesiniYukle();
            }
        }

        private void rdKisiler_CheckedChanged(object sender, EventArgs e) {
            if (rdKisiler.Checked) {
                KisiListesiniYukle();
            }
        }

        private void rdPersoneller_CheckedChanged(object sender, EventArgs e) {
            if (rdPersoneller.Checked) {
                PersonelListesiniYukle();
            }
        }
     
        /// <summary>
        /// Fired when a Secim checkbox in the left grid is toggled; after the grid call, the
        /// focused row's Secim is read to decide between adding and removing.
        /// </summary>
        private void chSecim_CheckedChanged(object sender, EventArgs e) {
            Araclar.ClsGridControlTools.GridiGuncelle(grdSecimListesiIc);
            // Values are converted with ToString, so a DBNull cell reaches GonderilecekEkle as an
            // empty string and is stored as "" rather than left empty.
            if (grdSecimListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1") {
                Int16 mTur = Convert.ToInt16(grdSecimListesiIc.GetFocusedRowCellValue("Tur").ToString());
                Int32 mID = Convert.ToInt32(grdSecimListesiIc.GetFocusedRowCellValue("ID").ToString());
                string Unvan = grdSecimListesiIc.GetFocusedRowCellValue("Unvan").ToString();
                string Tel = grdSecimListesiIc.GetFocusedRowCellValue("Tel").ToString();
                string Ulke = grdSecimListesiIc.GetFocusedRowCellValue("Ulke").ToString();
                string Sehir = grdSecimListesiIc.GetFocusedRowCellValue("Sehir").ToString();
                string Ilce = grdSecimListesiIc.GetFocusedRowCellValue("Ilce").ToString();
                string Semt = grdSecimListesiIc.GetFocusedRowCellValue("Semt").ToString();
                string Adres = grdSecimListesiIc.GetFocusedRowCellValue("Adres").ToString();
                string PostaKod = grdSecimListesiIc.GetFocusedRowCellValue("PostaKod").ToString();

                GonderilecekEkle(mTur, mID,Unvan,Tel,Ulke,Sehir,Ilce,Semt,Adres,PostaKod);
            }
            else {
                int mTur = Convert.ToInt32(grdSecimListesiIc.GetFocusedRowCellValue("Tur").ToString());
                int mID = Convert.ToInt32(grdSecimListesiIc.GetFocusedRowCellValue("ID").ToString());
                GonderilecekSil(mTur, mID);

            }
        }

        /// <summary>
        /// Appends one row per call without looking for an existing Tur and ID; callers only call
        /// it for rows whose Secim was 0. Parameters equal to DBNull leave that column null.
        /// </summary>
        void GonderilecekEkle(Int16 _Tur, Int32 _ID, object _Unvan, object _Tel, object _Ulke, object _Sehir, object _Ilce, object _Semt, object _Adres, object _PostaKod) {
            System.Data.DataRow NR = DtSecilenler.NewRow();
            NR["Tur"] = _Tur;
            NR["ID"] = _ID;
            if (_Unvan != System.DBNull.Value) NR["Unvan"] = _Unvan;
            if (_Tel != System.DBNull.Value) NR["Tel"] = _Tel;
            if (_Ulke != System.DBNull.Value) NR["Ulke"] = _Ulke;
            if (_Sehir != System.DBNull.Value) NR["Sehir"] = _Sehir;
            if (_Ilce != System.DBNull.Value) NR["Ilce"] = _Ilce;
            if (_Semt != System.DBNull.Value) NR["Semt"] = _Semt;
            if (_Adres != System.DBNull.Value) NR["Adres"] = _Adres;
            if (_PostaKod != System.DBNull.Value) NR["PostaKod"] = _PostaKod;
            DtSecilenler.Rows.Add(NR);
            grdSecimListesi.Refresh();
        }

        /// <summary>
        /// Filter is like "Tur=1 And ID=42". Delete drops a row added since the last AcceptChanges
        /// outright and marks an accepted row as Deleted, which hides it from the grid and from
        /// later Select calls.
        /// </summary>
        void GonderilecekSil(int _Tur, int _ID) {
            System.Data.DataRow[] P = DtSecilenler.Select("Tur=" + _Tur + " And ID=" + _ID);
            foreach (System.Data.DataRow dr in P) {
                dr.Delete();
            }
        }

        /// <summary>
        /// Clears the check mark in the left list for a recipient removed from the right grid.
        /// </summary>
        void SilineniListedenKaldir(Int16 _Tur, Int32 _ID) {
            System.Data.DataRow[] P = DtSecimListesi.Select("Tur=" + _Tur + " And ID=" + _ID);
            for (Int32 i = 0; i < P.Length; i++) {
                P[i]["Secim"] = 0;
            }
        }

        /// <summary>
        /// Adds every unchecked row of the shown list and checks it; rows already checked are
        /// skipped, so nothing is added twice. The wait text only reflects which radio is checked.
        /// </summary>
        private void btnTumunuSec_Click(object sender, EventArgs e) {
            string _Str = "";
            if (rdKisiler.Checked)
                _Str = "Tüm Kişiler Seçiliyor";
            else
                if (rdPersoneller.Checked)
                    _Str = "Tüm Personeller Seçiliyor";
                else
                    _Str = "Tüm Firmalar Seçiliyor";

            DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm(_Str, "Lütfen Bekleyiniz...");

            for (int i = 0; i < DtSecimListesi.Rows.Count; i++) {
                grdSecimListesiIc.FocusedRowHandle = i;
                if (DtSecimListesi.Rows[i]["Secim"].ToString() == "0") {
                    Int16 mTur = Convert.ToInt16(DtSecimListesi.Rows[i]["Tur"].ToString());
                    int mID = Convert.ToInt32(DtSecimListesi.Rows[i]["ID"].ToString());
                    string Unvan = DtSecimListesi.Rows[i]["Unvan"].ToString();
                    string Tel = DtSecimListesi.Rows[i]["Tel"].ToString();
                    string Ulke = DtSecimListesi.Rows[i]["Ulke"].ToString();
                    string Sehir = DtSecimListesi.Rows[i]["Sehir"].ToString();
                    string Ilce = DtSecimListesi.Rows[i]["Ilce"].ToString();
                    string Semt = DtSecimListesi.Rows[i]["Semt"].ToString();
                    string Adres = DtSecimListesi.Rows[i]["Adres"].ToString();
                    string PostaKod = DtSecimListesi.Rows[i]["PostaKod"].ToString();

                    GonderilecekEkle(mTur, mID, Unvan, Tel, Ulke, Sehir, Ilce, Semt, Adres, PostaKod);
                    DtSecimListesi.Rows[i]["Secim"] = 1;
                    grdSecilenler.Refresh();
                    grdSecimListesi.Refresh();
                }
            }
            grdSecimListesiIc.MoveFirst();
            prg.Dispose();
        }

        private void btnTumunuKaldir_Click(object sender, EventArgs e) {
            string _Str = "";
            if (rdKisiler.Checked)
                _Str = "Tüm Kişiler Kaldırılıyor";
            else
                if (rdPersoneller.Checked)
                    _Str = "Tüm Personeller Kaldırılıyor";
                else
                    _Str = "Tüm Firmalar Kaldırılıyor";

            DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm(_Str, "Lütfen Bekleyiniz...");

            for (int i = 0; i < DtSecimListesi.Rows.Count; i++) {
                grdSecimListesiIc.FocusedRowHandle = i;
                if (DtSecimListesi.Rows[i]["Secim"].ToString() == "1") {
                    // Tur and ID come from table row i, the same row as Secim, so grid sorting or
                    // filtering does not change which row is read.
                    int mTur = Convert.ToInt32(DtSecimListesi.Rows[i]["Tur"].ToString());
                    int mID = Convert.ToInt32(DtSecimListesi.Rows[i]["ID"].ToString());
                    GonderilecekSil(mTur, mID);
                    DtSecimListesi.Rows[i]["Secim"] = 0;
                    grdSecilenler.Refresh();
                    grdSecimListesi.Refresh();
                }
            }
            grdSecimListesiIc.MoveFirst();
            prg.Dispose();
        }

        /// <summary>
        /// Inverts the selection of the shown list: for Secim values 1, 0, 1 the result is 0, 1, 0,
        /// with the first and third rows removed from DtSecilenler and the second added.
        /// </summary>
        private void btnDigerleriniSec_Click(object sender, EventArgs e) {
            string _Str = "";
            if (rdKisiler.Checked)
                _Str = "Kişiler Seçiliyor";
            else
                if (rdPersoneller.Checked)
                    _Str = "Personeller Seçiliyor";
                else
                    _Str = "Firmalar Seçiliyor";

            DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm(_Str, "Lütfen Bekleyiniz...");

            for (int i = 0; i < DtSecimListesi.Rows.Count; i++) {
                grdSecimListesiIc.FocusedRowHandle = i;
                if (DtSecimListesi.Rows[i]["Secim"].ToString() == "0") {
                    Int16 mTur = Convert.ToInt16(DtSecimListesi.Rows[i]["Tur"].ToString());
                    int mID = Convert.ToInt32(DtSecimListesi.Rows[i]["ID"].ToString());
                    string Unvan = DtSecimListesi.Rows[i]["Unvan"].ToString();
                    string Tel = DtSecimListesi.Rows[i]["Tel"].ToString();
                    string Ulke = DtSecimListesi.Rows[i]["Ulke"].ToString();
                    string Sehir = DtSecimListesi.Rows[i]["Sehir"].ToString();
                    string Ilce = DtSecimListesi.Rows[i]["Ilce"].ToString();
                    string Semt = DtSecimListesi.Rows[i]["Semt"].ToString();
                    string Adres = DtSecimListesi.Rows[i]["Adres"].ToString();
                    string PostaKod = DtSecimListesi.Rows[i]["PostaKod"].ToString();

                    GonderilecekEkle(mTur, mID, Unvan, Tel, Ulke, Sehir, Ilce, Semt, Adres, PostaKod);
                    DtSecimListesi.Rows[i]["Secim"] = 1;
                    grdSecilenler.Refresh();
                    grdSecimListesi.Refresh();
                }
                else {
                    int mTur = Convert.ToInt32(DtSecimListesi.Rows[i]["Tur"].ToString());
                    int mID = Convert.ToInt32(DtSecimListesi.Rows[i]["ID"].ToString());
                    GonderilecekSil(mTur, mID);
                    DtSecimListesi.Rows[i]["Secim"] = 0;
                    grdSecilenler.Refresh();
                    grdSecimListesi.Refresh();
                }
            }
            grdSecimListesiIc.MoveFirst();
            prg.Dispose();
        }
        #endregion

        #region Sağ Panel Butonların Eylemleri - btnGenislik_Click - btnYapistir_Click
        /// <summary>
        /// The button text doubles as the state. The two group boxes swap widths 835 and 312; the
        /// right box starts at 12 plus the left width plus a 13 pixel gap, so 12+835+13 = 860 and
        /// 12+312+13 = 337.
        /// </summary>
        private void btnGenislik_Click(object sender, EventArgs e) {
            if (btnGenislik.Text == "Genişlet") {
                btnGenislik.Image = Properties.Resources.Sag_16;
                btnGenislik.Text = "Daralt";
                grAdim1.Width = 312;
                grAdim2.Left = 337;
                grAdim2.Width = 835;
            }
            else {
                btnGenislik.Image = Properties.Resources.Sol_16;
                btnGenislik.Text = "Genişlet";
                grAdim1.Width = 835;
                grAdim2.Left = 860;
                grAdim2.Width = 312;
            }
        }

        /// <summary>
        /// Adds clipboard rows as Tur 4 recipients with ID 0. Each line must hold eight
        /// tab-separated cells in the order Unvan, Tel, Ulke, Sehir, Ilce, Semt, Adres, PostaKod.
        /// </summary>
        private void btnYapistir_Click(object sender, EventArgs e) {
            Int32 Sayac = 0;
            DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm("Kopyalanan Kişiler Ekleniyor.", "Lütfen Bekleyiniz...");
            try {
                string TestClipBoardText = KopyalananBilgiyiAl();
                if (string.IsNullOrEmpty(TestClipBoardText)) {
                    MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                }
                else {
                    // Splitting on "\n" with RemoveEmptyEntries drops blank lines; a final line
                    // break copied from a spreadsheet yields no extra row.
                    string[] TestStringSplit = TestClipBoardText.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                    if (TestStringSplit.Length == 0) {
                        MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                    }
                    else {
                        Sayac = TestStringSplit.Length;
                        for (Int32 i = 0; i < TestStringSplit.Length; i++) {
                            if (TestStringSplit[i] != string.Empty) {
                                // Only the trailing carriage return is trimmed before splitting, so
                                // a row whose last cells are empty still yields 8 fields.
                                string MyTestStringSplit = TestStringSplit[i].TrimEnd(new char[] { '\r' });
                                string[] strArray2 = MyTestStringSplit.Split(new char[] { '\r', '\t' });

                                // For "A\tB\tC\tD\tE\tF\tG\tH\r" the trim and split give eight
                                // cells A to H; seven or nine cells stop the paste here.
                                if (strArray2.Length == 8) {
                                    Int16 mTur = Convert.ToInt16(4);
                                    int mID = 0;
                                    // TrimEnd with an empty array trims trailing white space from
                                    // each cell.
                                    string mUnvan = strArray2[0].ToString().TrimEnd(new char[0]);
                                    string mTelefon = strArray2[1].ToString().TrimEnd(new char[0]);
                                    string mUlke = strArray2[2].ToString().TrimEnd(new char[0]);
                                    string mSehir = strArray2[3].ToString().TrimEnd(new char[0]);
                                    string mIlce = strArray2[4].ToString().TrimEnd(new char[0]);
                                    string mSemt = strArray2[5].ToString().TrimEnd(new char[0]);
                                    string mAdres = strArray2[6].ToString().TrimEnd(new char[0]);
                                    string mPostaKod = strArray2[7].ToString().TrimEnd(new char[0]);
                                    GonderilecekEkle(mTur, mID, mUnvan, mTelefon, mUlke, mSehir, mIlce, mSemt, mAdres, mPostaKod);
                                }
                                else {
                                    // Rows from earlier lines of the same paste have already been
                                    // added and stay in DtSecilenler.
                                    MessageBox.Show("Kopyalanan Verinin Sütun Adedi Listeye Sığmıyor.\nKaynak Tablo ile Hedef Liste Aynı Boyutta Olmalıdır.");
                                    prg.Dispose();
                                    return;
                                }
                                grdSecilenler.Refresh();
                            }
                        }
                    }
                }
            }
            catch {
            }
            // Reached after success, after the empty-data messages and after a swallowed
            // exception; only the column-count branch returns earlier with its own Dispose.
            prg.Dispose();
        }

        /// <summary>
        /// The Adres column is widened from 46 to 200 for the printout and set back afterwards, so
        /// the on-screen width is unchanged.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e) {
            gridColumn21.Width = 200;
            Araclar.ClsGridControlTools.GridRenkliYazdir(grdSecilenler, "Etiket Döküm Listesi " + Araclar.ClsAktif.Simdi.ToString());
            gridColumn21.Width = 46;
        }
        #endregion        

        #region Orta Buton Grubu - btnListedenKaldir_Click - btnListeyiTemizle_Click - btnRaporuOlustur_Click - btnVazgec_Click
        /// <summary>
        /// Removes the selected rows of the right grid. For each row whose Tur matches the list now
        /// shown, its check mark in the left list is cleared first; other types are re-marked from
        /// DtSecilenler when their list is loaded, and Tur 4 rows have no left-list row.
        /// </summary>
        private void btnListedenKaldir_Click(object sender, EventArgs e) {
            DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm("Seçilen Mail Adresleri Kaldırıyor.", "Lütfen Bekleyiniz...");

            // Row values are read before DeleteSelectedRows, because the row handles no longer
            // point to those rows after the delete.
            int[] rows = grdSecilenlerIc.GetSelectedRows();
            for (int i = 0; i < rows.Length; i++) {
                if (grdSecilenlerIc.GetRowCellValue(rows[i], "Tur").ToString() == "1" && rdFirmalar.Checked) {
                    SilineniListedenKaldir(Convert.ToInt16(grdSecilenlerIc.GetRowCellValue(rows[i], "Tur")), Convert.ToInt32(grdSecilenlerIc.GetRowCellValue(rows[i], "ID")));
                }
                else if (grdSecilenlerIc.GetRowCellValue(rows[i], "Tur").ToString() == "2" && rdKisiler.Checked) {
                    SilineniListedenKaldir(Convert.ToInt16(grdSecilenlerIc.GetRowCellValue(rows[i], "Tur")), Convert.ToInt32(grdSecilenlerIc.GetRowCellValue(rows[i], "ID")));
                }
                else if (grdSecilenlerIc.GetRowCellValue(rows[i], "Tur").ToString() == "3" && rdPersoneller.Checked) {
                    SilineniListedenKaldir(Convert.ToInt16(grdSecilenlerIc.GetRowCellValue(rows[i], "Tur")), Convert.ToInt32(grdSecilenlerIc.GetRowCellValue(rows[i], "ID")));
                }
            }
            grdSecilenlerIc.DeleteSelectedRows();
            // Commits the deletions so the removed rows leave the table instead of staying as
            // Deleted rows.
            DtSecilenler.AcceptChanges();
            prg.Dispose();
        }

        /// <summary>
        /// Empties DtSecilenler and reloads the shown list; with no recipients left, every Secim
        /// comes back as 0.
        /// </summary>
        private void btnListeyiTemizle_Click(object sender, EventArgs e) {
            DtSecilenler.Rows.Clear();

            if (rdKisiler.Checked) {
                KisiListesiniYukle();
            }
            else if (rdPersoneller.Checked) {
                PersonelListesiniYukle();
            }
            else if (rdFirmalar.Checked) {
                FirmaListesiniYukle();
            }
        }

        /// <summary>
        /// Hiding instead of closing leaves the form and its public DtSecilenler and IptalMi intact
        /// for whoever showed it.
        /// </summary>
        private void btnRaporuOlustur_Click(object sender, EventArgs e) {            
            this.Hide();
        }

        private void btnVazgec_Click(object sender, EventArgs e) {
            IptalMi = true;
            this.Hide();
        }
        #endregion

        #region Grid Olaylari - grdSecilenlerIc_RowCountChanged - grdSecilenlerIc_InvalidRowException - grdSecilenlerIc_ValidateRow - grdSecilenlerIc_InitNewRow - grdSecilenlerIc_KeyDown
        /// <summary>
        /// The report button is disabled only when the view reports exactly one row and enabled for
        /// any other count, zero included.
        /// </summary>
        private void grdSecilenlerIc_RowCountChanged(object sender, EventArgs e) {
            if (grdSecilenlerIc.RowCount == 1) {
                btnRaporuOlustur.Enabled = false;
            }
            else {
                btnRaporuOlustur.Enabled = true;
            }
        }

        /// <summary>
        /// NoAction suppresses the grid's default message box for a failed ValidateRow; the column
        /// error set there is the only feedback.
        /// </summary>
        private void grdSecilenlerIc_InvalidRowException(object sender, InvalidRowExceptionEventArgs e) {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// Rejects a new or edited row whose Unvan is empty and marks the Unvan column with an
        /// error.
        /// </summary>
        private void grdSecilenlerIc_ValidateRow(object sender, ValidateRowEventArgs e) {
            if (string.IsNullOrEmpty(grdSecilenlerIc.GetFocusedRowCellValue("Unvan").ToString())) {
                grdSecilenlerIc.SetColumnError(gridColumn15, "Lütfen Ünvanı Yazınız.");
                e.Valid = false;                
            }
        }

        /// <summary>
        /// Rows typed into the bottom new-item row get Tur 4 like pasted rows; ID stays empty.
        /// </summary>
        private void grdSecilenlerIc_InitNewRow(object sender, InitNewRowEventArgs e) {
            grdSecilenlerIc.SetRowCellValue(e.RowHandle, "Tur", Convert.ToInt16(4));
        }

        /// <summary>
        /// The Delete key runs the same removal as btnListedenKaldir_Click on the selected rows.
        /// </summary>
        private void grdSecilenlerIc_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Delete) {
                DevExpress.Utils.WaitDialogForm prg = new DevExpress.Utils.WaitDialogForm("Seçilen Kişiler Kaldırıyor.", "Lütfen Bekleyiniz...");

                int[] rows = grdSecilenlerIc.GetSelectedRows();
                for (int i = 0; i < rows.Length; i++) {
                    if (grdSecilenlerIc.GetRowCellValue(rows[i], "Tur").ToString() == "1" && rdFirmalar.Checked) {
                        SilineniListedenKaldir(Convert.ToInt16(grdSecilenlerIc.GetRowCellValue(rows[i], "Tur")), Convert.ToInt32(grdSecilenlerIc.GetRowCellValue(rows[i], "ID")));
                    }
                    else if (grdSecilenlerIc.GetRowCellValue(rows[i], "Tur").ToString() == "2" && rdKisiler.Checked) {
                        SilineniListedenKaldir(Convert.ToInt16(grdSecilenlerIc.GetRowCellValue(rows[i], "Tur")), Convert.ToInt32(grdSecilenlerIc.GetRowCellValue(rows[i], "ID")));
                    }
                    else if (grdSecilenlerIc.GetRowCellValue(rows[i], "Tur").ToString() == "3" && rdPersoneller.Checked) {
                        SilineniListedenKaldir(Convert.ToInt16(grdSecilenlerIc.GetRowCellValue(rows[i], "Tur")), Convert.ToInt32(grdSecilenlerIc.GetRowCellValue(rows[i], "ID")));
                    }
                }
                grdSecilenlerIc.DeleteSelectedRows();
                DtSecilenler.AcceptChanges();
                prg.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Cancels closes with reason None or UserClosing; other reasons, such as a Windows
        /// shutdown, go through. The form is left through btnRaporuOlustur and btnVazgec, which
        /// only hide it.
        /// </summary>
        private void FrmEtiketParametre_FormClosing(object sender, FormClosingEventArgs e) {
            if (e.CloseReason == CloseReason.None || e.CloseReason == CloseReason.UserClosing) {
                e.Cancel = true;
            }
        }
    }
}
