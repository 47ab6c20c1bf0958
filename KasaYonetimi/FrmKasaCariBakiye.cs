/*
 * Shows a balance per account for a chosen date range and, on clicking an account, its statement
 * for the same range. The constructor fills the two date editors with defaults.
 * btnListeyiYenile_Click runs sp_MusteriBakiye and binds the result to the upper grid, whose
 * designer settings derive Bakiye as Devir+Gelir-Gider+Odemelerim-Alacaklarim and split it into
 * two columns: Alacak Bakiye gets the absolute value when Bakiye is negative, Ödeme Bakiye
 * otherwise. grdKasaListesi_Click reads CariId and CariTip from the focused row, so the list must
 * be loaded first, then fills the lower grid from sp_musteriextre. Both print buttons run a
 * permission check first.
 */
#pragma warning disable RedundantUsingDirective
using System;
using System.Data;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;

namespace KasaYonetimi
{
    public partial class FrmKasaCariBakiye : DevExpress.XtraEditors.XtraForm
    {
        //*******************************************************************************
        #region Tanımlar
        private DBHelper oFactory;
        private DataTable DtKasa;
        private DataTable DtKasaListesi;
        #endregion
        //*******************************************************************************
        #region Metodlar
        #endregion
        //*******************************************************************************
        #region Form Events
        public FrmKasaCariBakiye()
        {
            // This instance is not used by the handlers below; each creates its own local
            // DBHelper.
            oFactory = new DBHelper();
            InitializeComponent();
            // Builds the day.month.year text for January 1 of the current year and parses it with
            // the current culture, so the start date defaults to the start of the year.
            txtBasTarih.EditValue = Convert.ToDateTime(("01.01." + DateAndTime.Year(DateAndTime.Now)));
            txtBitTarih.EditValue = DateAndTime.Now;
        }
        
        private void FrmMusteriBakiye_Load(object sender, EventArgs e)
        {

        }

        #endregion
        //*******************************************************************************
        #region Events
        
        private void btnListeyiYenile_Click(object sender, EventArgs e)
        {
            DBHelper oFactory;
            DBHelper.Parameters[] sqlParam;
            // A null EditValue means the editor is empty; the message is shown, focus moves to
            // that editor and no query runs.
            if (txtBasTarih.EditValue == null)
            {
                Interaction.MsgBox("Lütfen başlangıç tarihini giriniz.", MsgBoxStyle.Information, "Uyarı");
                txtBasTarih.Focus();
                return;
            }


            if (txtBitTarih.EditValue == null)
            {
                Interaction.MsgBox("Lütfen bitiş tarihini giriniz.", MsgBoxStyle.Information, "Uyarı");
                txtBitTarih.Focus();
                return;
            }
            try
            {
                oFactory = new DBHelper();
                sqlParam = new DBHelper.Parameters[2];
                sqlParam[0].ParamName = "@Bastarih";
                // Both dates go to the procedure as eight-digit year-month-day text, so any time
                // of day in the editors is dropped.
                sqlParam[0].ParamValue = Strings.Format(txtBasTarih.EditValue, "yyyyMMdd");
                sqlParam[1].ParamName = "@Bittarih";
                sqlParam[1].ParamValue = Strings.Format(txtBitTarih.EditValue, "yyyyMMdd");
                // Only the first table of the returned set is used; it replaces DtKasa and becomes
                // the balance grid's data source.
                DtKasa = oFactory.DataAdapter(System.Data.CommandType.StoredProcedure, "sp_MusteriBakiye", sqlParam).Tables[0];
                grdKasaListesi.DataSource = DtKasa;
            }
            catch (Exception ex)
            {
                // Any failure from the query or binding is shown to the user as its message text.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
            }
        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing happens only when the permission check returns true; the title carries
                // both dates in dd-MM-yyyy form.
                if (ClsGuvenlikKontrol.Yazdirma("FrmKasaHareketGozlem", true, 0,"Kasa Durun Listesinin Yazdırılması" ,ClsAktif.KullaniciAd, true))
                    ClsGridControlTools.GridRenkliYazdir(grdKasaListesi, "CARİ BAKİYE GÖZLEM :  " + Strings.Format(txtBasTarih.EditValue, "dd-MM-yyyy").ToString() + " - " + Strings.Format(txtBitTarih.EditValue, "dd-MM-yyyy").ToString());
            }
            catch (Exception)
            {
            }
        }

        

        private void grdKasaListesi_Click(object sender, EventArgs e)
        {
            // With no focused row the cell value is null, which Convert.ToInt32 turns into 0.
            int cariid = Convert.ToInt32(grdKasaListesiIc.GetFocusedRowCellValue("CariId"));
            int tip = Convert.ToInt32(grdKasaListesiIc.GetFocusedRowCellValue("CariTip"));
            try
            {
                DBHelper oFactory = new DBHelper();
                DBHelper.Parameters[] sqlParam = new DBHelper.Parameters[4];
                sqlParam[0].ParamName = "@Bastarih";
                sqlParam[0].ParamValue = Strings.Format(txtBasTarih.EditValue, "yyyyMMdd");
                sqlParam[1].ParamName = "@Bittarih";
                sqlParam[1].ParamValue = Strings.Format(txtBitTarih.EditValue, "yyyyMMdd");
                sqlParam[2].ParamName = "@Tip";
                sqlParam[2].ParamValue = tip;
                sqlParam[3].ParamName = "@CariId";
                sqlParam[3].ParamValue = cariid;
                // The statement table is written into DtKasa as well; the balance grid keeps the
                // table it was already bound to.
                DtKasa = oFactory.DataAdapter(System.Data.CommandType.StoredProcedure, "sp_musteriextre", sqlParam).Tables[0];
                grdEktre.DataSource = DtKasa;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
            }
        }
        
        private void grdKasaListesi_FocusedViewChanged(object sender, DevExpress.XtraGrid.ViewFocusEventArgs e)
        {

        }

        private void cmdEktreYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row's Unvan goes into the print title; a null value adds nothing to
                // the concatenated text.
                object firmaad = grdKasaListesiIc.GetFocusedRowCellValue("Unvan");
                if (ClsGuvenlikKontrol.Yazdirma("FrmKasaCariBakiyye", true, 0, "Cari Ektsre Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
                    ClsGridControlTools.GridRenkliYazdir(grdEktre, "CARİ EKTSTE : " + firmaad + "  " + Strings.Format(txtBasTarih.EditValue, "dd-MM-yyyy").ToString() + " - " + Strings.Format(txtBitTarih.EditValue, "dd-MM-yyyy").ToString());
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);

            }
        }
        #endregion
    }
}
