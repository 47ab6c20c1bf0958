/*
 * Loads an empty personnel table, binds it to the grid, and fills it from tab-separated clipboard
 * text, one row per line. The columns in each line are matched to the grid's visible columns in
 * display order. After the form maximizes, the field-customization panel opens so the user can set
 * up the columns before pasting. Rows are checked for first and last name before they are
 * accepted, and saving writes every row of the table as an insert.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.Utils;

namespace PersonelYonetimi
{
    public partial class FrmPersonelDisVeriAl : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The table the grid is bound to and that save writes out. Clearing the list replaces it
        /// with a new instance.
        /// </summary>
        DataTable DtPersonelListesi;
        DBHelper oFactory = new DBHelper();
        public FrmPersonelDisVeriAl()
        {
            InitializeComponent();
            TabloyuHaziarla();
        }
        private void TabloyuHaziarla()
        {
            // The table's columns come from the M_PersonelKart query filtered on Per_Id=-1.
            // Defaults and MaxLength are then set on them, so a pasted value longer than the limit
            // is rejected by the DataTable.
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "Select * From M_PersonelKart Where Per_Id=-1").Tables[0];

            DtPersonelListesi.Columns["Per_Durum"].DefaultValue = 1;
            DtPersonelListesi.Columns["Per_KayKulId"].DefaultValue = ClsAktif.KullaniciID;
            DtPersonelListesi.Columns["Per_KayitTarihi"].DefaultValue = ClsAktif.Simdi;
            //MaxLength
            DtPersonelListesi.Columns["Per_TcNo"].MaxLength = 15;
            DtPersonelListesi.Columns["Per_SiciliNo"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_Ad"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_Soyad"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_Gorev"].MaxLength = 100;
            DtPersonelListesi.Columns["Per_CepTelefon"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_EvTelefon"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_IsTelefon"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_EMail"].MaxLength = 120;
            DtPersonelListesi.Columns["Per_Adres"].MaxLength = 400;
            DtPersonelListesi.Columns["Per_Semt"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_Ilce"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_Sehir"].MaxLength = 50;
            DtPersonelListesi.Columns["Per_Ulke"].MaxLength = 50;

            // Rebinding here is what empties the grid when the list is cleared.
            grdPersonelListesi.DataSource = DtPersonelListesi;
        }
        /// <summary>
        /// The designer enables the timer, so this runs once after the first interval. Stopping it
        /// keeps the maximize and customization steps from repeating.
        /// </summary>
        private void Goster_Tick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            Goster.Stop();

            grdPersonelListesiIc.ShowCustomization();

        }
        private void grdPersonelListesiIc_ShowCustomizationForm(object sender, EventArgs e)
        {
            // Docks the customization panel inside the grid's right edge. Its left edge is 232
            // pixels in from the parent's right, and the panel is 216 wide, leaving a 16-pixel
            // gap. It is 38 pixels shorter than the grid.
            grdPersonelListesiIc.CustomizationForm.Height = grdPersonelListesi.Height - 38;
            grdPersonelListesiIc.CustomizationForm.Width = 216;
            grdPersonelListesiIc.CustomizationForm.Top = grdPersonelListesi.Parent.Top + grdPersonelListesi.Top + 60;
            grdPersonelListesiIc.CustomizationForm.Left = this.grdPersonelListesi.Parent.Right - 232;
        }
        private void btnAlanEkleCikar_Click(object sender, EventArgs e)
        {
            grdPersonelListesiIc.ShowCustomization();
        }
        private void btnYapistir_Click(object sender, EventArgs e)
        {
            int sayac = 0;
            WaitDialogForm bekle = new WaitDialogForm("Kopyalanan Personeller Ekleniyor.", "Lütfen Bekleyiniz...");
            try
            {
                string temp = KopyalananBilgiyiAl();
                if (string.IsNullOrEmpty(temp))
                {
                    MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                }
                else
                {
                    string[] satirlar;

                    // RemoveEmptyEntries drops blank lines, such as the one after a final line
                    // break.
                    satirlar = temp.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

                    if (satirlar.Length == 0)
                    {
                        MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                    }
                    else
                    {
                        sayac = satirlar.Length;
                        for (int i = 0; i < satirlar.Length; i++)
                        {
                            if (satirlar[i] != string.Empty)
                            {
                                // Only the '\r' that the '\n' split leaves behind is trimmed, so
                                // empty trailing cells still count as values. For example,
                                // "Ali\tVeli\t\r" becomes "Ali\tVeli\t", which is 3 values.
                                string kayit = satirlar[i].TrimEnd(new char[] { '\r' });
                                string[] sutunlar = kayit.Split(new char[] { '\r', '\t' });
                                // The cell count must equal the visible column count exactly. With
                                // the designer layout that is 12, from Tc Kimlik No through Adres.
                                // A line with 11 cells stops the paste, and rows added before it
                                // stay in the list.
                                if (sutunlar.Length == grdPersonelListesiIc.VisibleColumns.Count)
                                {
                                    grdPersonelListesiIc.AddNewRow();
                                    int rowhandle = grdPersonelListesiIc.GetRowHandle(grdPersonelListesiIc.DataRowCount);
                                    for (int j = 0; j < sutunlar.Length; j++)
                                    {
                                        // The j-th cell goes into the j-th visible column.
                                        // Reordering or hiding columns changes where each value
                                        // lands. Trailing spaces are trimmed from each cell.
                                        grdPersonelListesiIc.SetRowCellValue(rowhandle, grdPersonelListesiIc.VisibleColumns[j], sutunlar[j].ToString().TrimEnd());
                                    }
                                }
                                else
                                {
                                    bekle.Dispose();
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
                bekle.Dispose();
                MessageBox.Show(ex.Message);
                return;
            }
            bekle.Dispose();
        }
        private void btnSecilenleriKaldir_Click(object sender, EventArgs e)
        {
            grdPersonelListesiIc.DeleteSelectedRows();
        }
        private void btnListeyiTemizle_Click(object sender, EventArgs e)
        {
            TabloyuHaziarla();
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            ClsGridControlTools.GridiGuncelle(grdPersonelListesiIc);
            // Nothing is asked or saved when the list has no rows.
            if (DtPersonelListesi.Rows.Count == 0)
            {
                return;
            }

            // Only Yes saves. No and Cancel both leave the list untouched.
            DialogResult cc = MessageBox.Show("Personelleri Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (cc == DialogResult.Yes)
            {

                WaitDialogForm bekle = new WaitDialogForm("Yeni Personeller Ekleniyor.", "Lütfen Bekleyiniz.");
                // Every row in the table is sent in insert mode. The form closes afterwards, and
                // the returned value is not used.
                int s = Convert.ToInt32(oFactory.Fc_Kaydet(DtPersonelListesi, DBHelper.RecMode.Ins, "Select * from M_PersonelKart Where Per_Id=-1"));
                bekle.Dispose();
                this.Close();
            }
        }
        public string KopyalananBilgiyiAl()
        {
            string temp = "";
            IDataObject d = Clipboard.GetDataObject();
            // With no clipboard data object, an empty string is returned, which the paste handler
            // reports as no data.
            if (d == null)
            {
                return "";
            }
            if (!d.GetDataPresent(DataFormats.Text))
            {
                temp = "";
            }
            temp = (string)d.GetData(DataFormats.Text);
            return temp;
        }
        /// <summary>
        /// These are the same three values the table sets as column defaults. Here they are applied
        /// through the grid to each new row when the grid creates it.
        /// </summary>
        private void grdPersonelListesiIc_InitNewRow(object sender, InitNewRowEventArgs e)
        {

            grdPersonelListesiIc.SetRowCellValue(e.RowHandle, "Per_Durum", 1);
            grdPersonelListesiIc.SetRowCellValue(e.RowHandle, "Per_KayKulId", ClsAktif.KullaniciID);
            grdPersonelListesiIc.SetRowCellValue(e.RowHandle, "Per_KayitTarihi", ClsAktif.Simdi);

        }
        private void grdPersonelListesiIc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's own error prompt. The invalid row stays focused, with
            // the column errors from validation shown.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        private void grdPersonelListesiIc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

            // A DBNull cell gives an empty string from ToString, so empty cells fail the check.
            // Both name checks run, so both errors can be shown at once.
            string ad =grdPersonelListesiIc.GetFocusedRowCellValue("Per_Ad").ToString();
            if (string.IsNullOrEmpty(ad))
            {
                grdPersonelListesiIc.SetColumnError(gcAd, "Lütfen Adı Giriniz.");
                e.Valid = false;
            }
            string soyad = grdPersonelListesiIc.GetFocusedRowCellValue("Per_Soyad").ToString();
            if (string.IsNullOrEmpty(soyad))
            {
                grdPersonelListesiIc.SetColumnError(gcSoyad, "Lütfen Soyadı Giriniz.");
                e.Valid = false;
            }
        }

    }
}
