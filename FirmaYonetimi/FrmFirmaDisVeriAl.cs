/*
 * Stages new firm records from M_CariKart in an editable grid and then saves them in one batch. At
 * construction the M_CariKart columns are loaded with a Car_Id=-1 filter, given defaults and
 * length limits, and bound to the grid; custom-field captions come from P_OzelAlanlar. Users paste
 * tab-separated clipboard text, and each line becomes a row whose cells fill the visible columns
 * in order. They can then remove rows or clear the list, and save through DBHelper.Fc_Kaydet,
 * which closes the form. A timer maximizes the form and opens the column chooser once after it
 * appears.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Araclar;
using System.Linq;

namespace FirmaYonetimi
{
    public partial class FrmFirmaDisVeriAl : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The same helper loads the schema in TabloyuHaziarla and writes the rows in
        /// btnKaydet_Click.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Replaced on every TabloyuHaziarla call, so saving always uses the table currently bound
        /// to the grid.
        /// </summary>
        DataTable DtFirmaListesi;
        public FrmFirmaDisVeriAl()
        {
            InitializeComponent();
            TabloyuHaziarla();
        }

        /// <summary>
        /// Builds a new table and rebinds the grid, so calling it again (as the clear button does)
        /// drops every staged row. With MaxLength set, assigning a longer string to a DataTable
        /// column raises an error, for example a 17-character Car_Kod.
        /// </summary>
        void TabloyuHaziarla()
        {
            #region Alanlar
            DtFirmaListesi = oFactory.DataAdapter(CommandType.Text, "Select * From M_CariKart Where Car_Id=-1").Tables[0];
            // Column defaults fill new DataRows; grdFirmaListesiIc_InitNewRow sets the same three
            // values through the grid.
            DtFirmaListesi.Columns["Car_Durum"].DefaultValue = 1;
            DtFirmaListesi.Columns["Car_KayKulId"].DefaultValue = ClsAktif.KullaniciID;
            DtFirmaListesi.Columns["Car_KayitTarihi"].DefaultValue = ClsAktif.Simdi;
            DtFirmaListesi.Columns["Car_Kod"].MaxLength = 16;
            DtFirmaListesi.Columns["Car_Unvani"].MaxLength = 350;
            DtFirmaListesi.Columns["Car_Adres"].MaxLength = 400;
            DtFirmaListesi.Columns["Car_Semt"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_Ilce"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_Sehir"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_Ulke"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_PostaKod"].MaxLength = 10;
            DtFirmaListesi.Columns["Car_VergiDaire"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_VergiNo"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_Telefon"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_Faks"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_EMail"].MaxLength = 120;
            DtFirmaListesi.Columns["Car_WebUrl"].MaxLength = 120;
            DtFirmaListesi.Columns["Car_Not"].MaxLength = 500;
            DtFirmaListesi.Columns["Car_OzelAlan01"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_OzelAlan02"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_OzelAlan03"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_OzelAlan04"].MaxLength = 50;
            DtFirmaListesi.Columns["Car_OzelAlan05"].MaxLength = 50;

            grdFirmaListesi.DataSource = DtFirmaListesi;
            #endregion
            OzelAlanlariAyarla();
        }
        /// <summary>
        /// Each custom column's caption is the Aln_YeniAd value looked up for its Aln_Ad in
        /// P_OzelAlanlar.
        /// </summary>
        public void OzelAlanlariAyarla()
        {
            gcOzelAlan01.Caption = Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan01'").ToString();
            gcOzelAlan02.Caption = Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan02'").ToString();
            gcOzelAlan03.Caption = Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan03'").ToString();
            gcOzelAlan04.Caption = Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan04'").ToString();
            gcOzelAlan05.Caption = Getir.GetData(Araclar.Getir.GetDataMod.Lookup, "Aln_YeniAd", "P_OzelAlanlar", "Aln_Ad='Car_OzelAlan05'").ToString();
        }

        /// <summary>
        /// The timer is enabled at design time and stopped on its first tick, so this runs once.
        /// Maximizing first lets the chooser placement handler read the maximized grid size.
        /// </summary>
        private void Goster_Tick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            Goster.Stop();
            grdFirmaListesiIc.ShowCustomization();
        }

        /// <summary>
        /// Docks the column chooser along the grid's right edge. For example, with the grid 637
        /// high the chooser is 599 high and 216 wide, and it sits 232 in from the form's right
        /// edge. Its top is the form top plus the grid top (54) plus 60.
        /// </summary>
        private void grdFirmaListesiIc_ShowCustomizationForm(object sender, EventArgs e)
        {
            grdFirmaListesiIc.CustomizationForm.Height = grdFirmaListesi.Height - 38;
            grdFirmaListesiIc.CustomizationForm.Width = 216;
            grdFirmaListesiIc.CustomizationForm.Top = grdFirmaListesi.Parent.Top + grdFirmaListesi.Top + 60;
            grdFirmaListesiIc.CustomizationForm.Left = grdFirmaListesi.Parent.Right - 232;
        }
        /// <summary>
        /// The chooser changes which columns are visible, and that set defines how pasted cells are
        /// mapped.
        /// </summary>
        private void btnAlanEkleCikar_Click(object sender, EventArgs e)
        {
            grdFirmaListesiIc.ShowCustomization();
        }
        /// <summary>
        /// Splits the clipboard on "\n" and skips empty lines, then splits each line into cells. A
        /// line is accepted only if its cell count equals the number of visible columns. With the
        /// designer layout that is 11 columns, so each line needs 10 tabs. The first line that does
        /// not fit stops the paste, and rows added before it stay in the grid.
        /// </summary>
        private void btnYapistir_Click(object sender, EventArgs e)
        {
            int islemSayisi = 0;
            DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Kopyalanan Kişiler Ekleniyor.", "Lütfen Bekleyiniz...");
            try
            {
                string KopyaKaynagi = KopyalananBilgiyiAl();

                if (string.IsNullOrEmpty(KopyaKaynagi))
                {
                    MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                    frm.Dispose();
                    return;
                }

                string[] satirlar = KopyaKaynagi.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);

                if (satirlar.Length == 0)
                {
                    MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                    frm.Dispose();
                    return;
                }
                islemSayisi = satirlar.Length;
                for (int i = 0; i < satirlar.Length; i++)
                {
                    if (satirlar[i] != string.Empty)
                    {
                        // Only the trailing carriage return is trimmed, so a line whose last cells
                        // are empty keeps its full column count.
                        string SonStrngKontrol = satirlar[i].TrimEnd(new[] { '\r' });
                        // Splitting on '\r' as well means a carriage return inside a line also
                        // starts a new cell.
                        string[] KolanlaraAyir = SonStrngKontrol.Split(new[] { '\r', '\t' });

                        if (KolanlaraAyir.Length == grdFirmaListesiIc.VisibleColumns.Count)
                        {
                            grdFirmaListesiIc.AddNewRow();
                            int FocusedRowHandle = grdFirmaListesiIc.GetRowHandle(grdFirmaListesiIc.DataRowCount);
                            for (int k = 0; k < KolanlaraAyir.Length; k++)
                            {
                                // Cells are assigned by position in VisibleColumns, so the
                                // on-screen column order decides the target field, and trailing
                                // whitespace is removed from each value.
                                grdFirmaListesiIc.SetRowCellValue(
                                    FocusedRowHandle, grdFirmaListesiIc.VisibleColumns[k], KolanlaraAyir[k].ToString().TrimEnd());
                            }
                        }
                        else
                        {
                            frm.Dispose();
                            MessageBox.Show("Kopyalanan Verinin Sütun Adedi Listeye Sığmıyor.\nKaynak Tablo ile Hedef Liste Aynı Boyutta Olmalıdır.");
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                frm.Dispose();
                MessageBox.Show(ex.Message);
            }
            frm.Dispose();
        }

        private void btnSecilenleriKaldir_Click(object sender, EventArgs e)
        {
            // MultiSelect is on, so every selected row is removed together.
            grdFirmaListesiIc.DeleteSelectedRows();
        }

        private void btnListeyiTemizle_Click(object sender, EventArgs e)
        {
            // Also re-reads the custom captions, because TabloyuHaziarla calls OzelAlanlariAyarla.
            TabloyuHaziarla();
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.GridiGuncelle(grdFirmaListesiIc);
            // Nothing is asked or saved when the table has no rows.
            if (DtFirmaListesi.Rows.Count == 0)
            {
                return;
            }
            DialogResult Cevap = MessageBox.Show("Firmaları Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Only Yes saves and closes the form; No and Cancel leave the staged rows in place.
            if (Cevap == DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Yeni Firmalar Ekleniyor.", "Lütfen Bekleyiniz.");
                Convert.ToInt32(oFactory.Fc_Kaydet(DtFirmaListesi, DBHelper.RecMode.Update, "Select * from M_CariKart Where Car_Id=-1"));
                frm.Dispose();
                this.Close();
            }
        }
        /// <summary>
        /// Returns the clipboard's Text format, which btnYapistir_Click splits into lines and
        /// cells.
        /// </summary>
        public string KopyalananBilgiyiAl()
        {
            string DonenDeger = "";
            IDataObject data = System.Windows.Forms.Clipboard.GetDataObject();

            if ((data == null)) { DonenDeger = ""; }
            if (!data.GetDataPresent(DataFormats.Text))
            {
                DonenDeger = "";
            }

            DonenDeger = (string)data.GetData(DataFormats.Text);

            return DonenDeger;
        }

        /// <summary>
        /// Sets the same status, user and timestamp values as the column defaults, here through the
        /// grid for the new row.
        /// </summary>
        private void grdFirmaListesiIc_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            grdFirmaListesiIc.SetRowCellValue(e.RowHandle, "Car_Durum", 1);
            grdFirmaListesiIc.SetRowCellValue(e.RowHandle, "Car_KayKulId", ClsAktif.KullaniciID);
            grdFirmaListesiIc.SetRowCellValue(e.RowHandle, "Car_KayitTarihi", ClsAktif.Simdi);
        }

        /// <summary>
        /// NoAction suppresses the grid's own error dialog; the user stays on the invalid row with
        /// the column error shown under Unvan.
        /// </summary>
        private void grdFirmaListesiIc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// A row is rejected while the focused row's Car_Unvani is empty; the message is attached
        /// to the title column.
        /// </summary>
        private void grdFirmaListesiIc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string Baslik = grdFirmaListesiIc.GetFocusedRowCellValue("Car_Unvani").ToString();

            if (string.IsNullOrEmpty(Baslik))
            {
                grdFirmaListesiIc.SetColumnError(gcUnvan, "Lütfen Firma Unvanını Giriniz.");
                e.Valid = false;
            }
        }
    }
}
