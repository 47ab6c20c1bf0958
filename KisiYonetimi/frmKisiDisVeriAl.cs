/*
 * Builds a grid of new person records from pasted spreadsheet text or manual typing and saves them
 * to M_KisiKart in one batch. The constructor loads the table's column layout through DBHelper,
 * sets defaults and length limits, and binds the result to the grid. Paste, remove, clear and save
 * all work on that one bound DataTable, so clearing swaps in a fresh table rather than deleting
 * rows. Grid events fill the same defaults on new rows and require a name and surname before a row
 * is accepted. A one-shot timer maximizes the form and opens the column chooser, whose visible
 * columns decide how pasted cells are mapped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace KisiYonetimi
{
    public partial class FrmKisiDisVeriAl : XtraForm
    {
        /// <summary>
        /// Shared by the load in TabloyuHaziarla and by the save, which passes it the same
        /// Kis_Id=-1 query.
        /// </summary>
        DBHelper oFactory = new DBHelper();

        /// <summary>
        /// The grid's data source; replaced by every call to TabloyuHaziarla, so other code must
        /// not keep a reference to an older instance.
        /// </summary>
        DataTable DtKisiListesi;

        public FrmKisiDisVeriAl()
        {
            InitializeComponent();
            TabloyuHaziarla();
        }

        void TabloyuHaziarla()
        {
            // Kis_Id=-1 filters the rows, and the result gives the table the column layout of
            // M_KisiKart.
            DtKisiListesi = oFactory.DataAdapter(CommandType.Text, "Select * From M_KisiKart Where Kis_Id=-1").Tables[0];

            // Rows created by paste or typing get these values unless they are overwritten, so the
            // user never fills status, creating user or creation time.
            DtKisiListesi.Columns["Kis_Durum"].DefaultValue = 1;
            DtKisiListesi.Columns["Kis_KayKulId"].DefaultValue=ClsAktif.KullaniciID;
            DtKisiListesi.Columns["Kis_KayitTarihi"].DefaultValue = ClsAktif.Simdi;

            // DataTable enforces MaxLength, so a pasted or typed string longer than the limit
            // raises an error when it is set.
            DtKisiListesi.Columns["Kis_Unvan"].MaxLength = 100;
            DtKisiListesi.Columns["Kis_Ad"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_Soyad"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_Gorev"].MaxLength = 100;
            DtKisiListesi.Columns["Kis_CepTelefon"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_EvTelefon"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_IsTelefon"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_EMail"].MaxLength = 120;
            DtKisiListesi.Columns["Kis_WebUrl"].MaxLength = 120;
            DtKisiListesi.Columns["Kis_Adres"].MaxLength = 400;
            DtKisiListesi.Columns["Kis_Semt"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_Ilce"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_Sehir"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_Ulke"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_PostaKod"].MaxLength = 10;
            DtKisiListesi.Columns["Kis_TcNo"].MaxLength = 11;
            DtKisiListesi.Columns["Kis_VergiDaire"].MaxLength = 30;
            DtKisiListesi.Columns["Kis_Cinsiyet"].MaxLength = 10;
            DtKisiListesi.Columns["Kis_Meslek"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_KanGrup"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_Not"].MaxLength = 500;
            DtKisiListesi.Columns["Kis_OzelAlan01"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_OzelAlan02"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_OzelAlan03"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_OzelAlan04"].MaxLength = 50;
            DtKisiListesi.Columns["Kis_OzelAlan05"].MaxLength = 50;

            // Rebinding here makes a Clear call show an empty grid in one step.
            grdKisiListesi.DataSource = DtKisiListesi;

            OzelAlanlariAyarla();
        }

        /// <summary>
        /// Captions of the five special columns come from the Aln_YeniAd value stored in
        /// P_OzelAlanlar for each field name.
        /// </summary>
        public void OzelAlanlariAyarla()
        {
            gcOzelAlan01.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Kis_OzelAlan01'").ToString();
            gcOzelAlan02.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Kis_OzelAlan02'").ToString();
            gcOzelAlan03.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Kis_OzelAlan03'").ToString();
            gcOzelAlan04.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Kis_OzelAlan04'").ToString();
            gcOzelAlan05.Caption = Getir.GetData(Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Kis_OzelAlan05'").ToString();
        }

        /// <summary>
        /// Runs once: stopping the timer on the first tick keeps the form from re-maximizing and
        /// reopening the chooser.
        /// </summary>
        private void Goster_Tick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            Goster.Stop();
            grdKisiListesiIc.ShowCustomization();
        }

        private void grdKisiListesiIc_ShowCustomizationForm(object sender, EventArgs e)
        {
            // Docks the chooser against the right edge of the form, 216 wide and 16 pixels in from
            // the edge, just below the button panel.
            grdKisiListesiIc.CustomizationForm.Height = grdKisiListesi.Height - 38;
            grdKisiListesiIc.CustomizationForm.Width = 216;
            grdKisiListesiIc.CustomizationForm.Top = grdKisiListesi.Parent.Top + grdKisiListesi.Top + 60;
            grdKisiListesiIc.CustomizationForm.Left = grdKisiListesi.Parent.Right - 232;
        }

        private void btnAlanEkleCikar_Click(object sender, EventArgs e)
        {
            grdKisiListesiIc.ShowCustomization();
        }

        /// <summary>
        /// Pastes tab-separated lines as new rows, one cell per visible column, taken in the grid's
        /// current visible order.
        /// </summary>
        private void btnYapistir_Click(object sender, EventArgs e)
        {
            Int32 ExcelSutunSayisi = 0;

            DevExpress.Utils.WaitDialogForm oWait = new DevExpress.Utils.WaitDialogForm("Kopyalanan Kişiler Ekleniyor.", "Lütfen Bekleyiniz...");

            try
            {
                //clipboarddan alınan bilgi
                string sVeri = KopyalananBilgiyiAl();

                if (String.IsNullOrEmpty(sVeri))
                    MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                else
                {
                    //satırlara ayırıyoruz
                    string[] Satirlar = sVeri.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

                    if (Satirlar.Length == 0)
                        MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                    else
                    {
                        ExcelSutunSayisi = Satirlar.Length;

                        for (int i = 0; i < Satirlar.Length; i++)
                        {
                            if (Satirlar[i] != string.Empty)
                            {
                                // Only the trailing carriage return is stripped, so a line whose
                                // last cells are empty still has one value per column.
                                string Satir2 = (Satirlar[i]).TrimEnd(new char[] { '\r' });
                                string[] DegerDizi = Satir2.Split(new char[] { '\r', '\t' });

                                // A line with a different cell count stops the whole paste; rows
                                // already added from earlier lines stay in the grid.
                                if (DegerDizi.Length == grdKisiListesiIc.VisibleColumns.Count)
                                {
                                    grdKisiListesiIc.AddNewRow();

                                    // The cell values below are written into the row that
                                    // AddNewRow has just created, found through this handle.
                                    int iSatir = grdKisiListesiIc.GetRowHandle(grdKisiListesiIc.DataRowCount);

                                    for (int j = 0; j < DegerDizi.Length; j++)
                                    {
                                        // TrimEnd with an empty array strips trailing white space
                                        // from each cell.
                                        grdKisiListesiIc.SetRowCellValue(iSatir, grdKisiListesiIc.VisibleColumns[j], DegerDizi[j].ToString().TrimEnd(new char[] { }));
                                    }
                                }
                                else
                                {
                                    // The wait dialog is disposed on each exit path, including
                                    // this early return and the catch below.
                                    oWait.Dispose();
                                    MessageBox.Show("Kopyalanan Verinin Sütun Adedi Listeye Sığmıyor.\nKaynak Tablo ile Hedef Liste Aynı Boyutta Olmalıdır.");
                                    return;
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                oWait.Dispose();
                MessageBox.Show(ex.Message);
                return;
            }

            oWait.Dispose();
        }

        private void btnSecilenleriKaldir_Click(object sender, EventArgs e)
        {
            // Works on every selected row, since the view allows multi-select.
            grdKisiListesiIc.DeleteSelectedRows();
        }

        private void btnListeyiTemizle_Click(object sender, EventArgs e)
        {
            // Clearing reloads the empty table and re-reads the special field captions.
            TabloyuHaziarla();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Runs before the row check so that the check sees the table after the grid's pending
            // edits.
            ClsGridControlTools.GridiGuncelle(grdKisiListesiIc);

            if (DtKisiListesi == null || DtKisiListesi.Rows.Count == 0)
            {
                return;
            }

            DialogResult result = MessageBox.Show("Kişileri Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            // Only Yes saves and closes; No or Cancel leaves the list open for more editing.
            if (result == DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm oWait = new DevExpress.Utils.WaitDialogForm("Yeni Kişiler Ekleniyor.", "Lütfen Bekleyiniz.");

                // Writes the table through DBHelper in Grid mode, using the same select that built
                // the table.
                Int32 DegisenAdet = Convert.ToInt32(oFactory.Fc_Kaydet(DtKisiListesi, DBHelper.RecMode.Grid, "Select * from M_KisiKart Where Kis_Id=-1"));

                oWait.Dispose();
                Close();
            }
        }

        /// <summary>
        /// Returns the clipboard content in DataFormats.Text form; the paste handler treats null or
        /// empty text as nothing to paste.
        /// </summary>
        public string KopyalananBilgiyiAl()
        {
            string sVeri = "";

            IDataObject iCdo;

            if ((iCdo = Clipboard.GetDataObject()) == null)
                sVeri = "";

            if (!iCdo.GetDataPresent(DataFormats.Text))
                sVeri = "";

            sVeri = (string)iCdo.GetData(DataFormats.Text);

            return sVeri;
        }

        /// <summary>
        /// Sets the same three values as the column defaults, on rows started from the new-item row
        /// at the bottom of the grid.
        /// </summary>
        private void grdKisiListesiIc_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            grdKisiListesiIc.SetRowCellValue(e.RowHandle, "Kis_Durum", 1);
            grdKisiListesiIc.SetRowCellValue(e.RowHandle, "Kis_KayKulId", ClsAktif.KullaniciID);
            grdKisiListesiIc.SetRowCellValue(e.RowHandle, "Kis_KayitTarihi", ClsAktif.Simdi);
        }

        private void grdKisiListesiIc_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Suppresses the grid's own error dialog for rows rejected by ValidateRow; the column
            // error set there is what the user sees.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        private void grdKisiListesiIc_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Both checks run before returning, so a row missing both name and surname shows both
            // column errors at once.
            string sAd = grdKisiListesiIc.GetFocusedRowCellValue("Kis_Ad").ToString();

            if (String.IsNullOrEmpty(sAd))
            {
                grdKisiListesiIc.SetColumnError(gcAd, "Lütfen Adı Giriniz.");
                e.Valid = false;
            }

            string sSoyad = grdKisiListesiIc.GetFocusedRowCellValue("Kis_Soyad").ToString();

            if (String.IsNullOrEmpty(sSoyad))
            {
                grdKisiListesiIc.SetColumnError(gcSoyad, "Lütfen Soyadı Giriniz.");
                e.Valid = false;
            }
        }
    }
}
