/*
 * Lets a user pick a cash account and a date range, then loads that account's movements into a
 * grid and can print the grid. The constructor fills the account picker and sets default dates.
 * The refresh button checks the three inputs, calls a stored procedure and binds its first table
 * to the grid. The print button prints only after a permission check passes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KasaYonetimi
{
	public partial class FrmKasaHareketGozlem
	{
		/// <summary>
		/// Order matters here: oFactory must exist and InitializeComponent must have created
		/// txtKasa before KasaListesiniYukle runs. The start date defaults to January 1 of the
		/// current year and the end date to now.
		/// </summary>
		public FrmKasaHareketGozlem()
		{
			Load += FrmKasaHareketGozlem_Load;
			__ENCAddToList(this);
			oFactory = new Araclar.DBHelper();
			InitializeComponent();
			KasaListesiniYukle();
			txtBasTarih.EditValue = Convert.ToDateTime("01.01." + Conversions.ToString(DateAndTime.Year(DateAndTime.Now)));
			txtBitTarih.EditValue = DateAndTime.Now;
		}


		Araclar.DBHelper oFactory;
        DataTable DtKasa;
        DataTable DtKasaListesi;

		/// <summary>
		/// Inputs are checked in the order start date, end date, account. The first empty one shows
		/// a message, gets focus and stops the load.
		/// </summary>
		private void btnListeyiYenile_Click(System.Object sender, System.EventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(txtBasTarih.EditValue, null, false)) {
				Interaction.MsgBox("Lütfen başlangıç tarihini giriniz.", MsgBoxStyle.Information, "Uyarı");
				txtBasTarih.Focus();
			}
			else if (Operators.ConditionalCompareObjectEqual(txtBitTarih.EditValue, null, false)) {
				Interaction.MsgBox("Lütfen bitiş tarihini giriniz.", MsgBoxStyle.Information, "Uyarı");
				txtBitTarih.Focus();
			}
			else if (Operators.ConditionalCompareObjectEqual(txtKasa.EditValue, null, false)) {
				Interaction.MsgBox("Lütfen kasa seçimi yapınız.", MsgBoxStyle.Information, "Uyarı");
				txtKasa.Focus();
			}
			else {
				try {
					Araclar.DBHelper DBHelper = new Araclar.DBHelper();
					Araclar.DBHelper.Parameters[] sqlParemeters = new Araclar.DBHelper.Parameters[3];
                    sqlParemeters[0].ParamName = "@KasaId";
                    sqlParemeters[0].ParamValue = txtKasa.EditValue;
                    sqlParemeters[1].ParamName = "@Bastarih";
                    // Dates go out as yyyyMMdd text, so the time of day chosen in the editors is
                    // dropped.
                    sqlParemeters[1].ParamValue = Strings.Format(txtBasTarih.EditValue, "yyyyMMdd");
                    sqlParemeters[2].ParamName = "@Bittarih";
                    sqlParemeters[2].ParamValue = Strings.Format(txtBitTarih.EditValue, "yyyyMMdd");
					DtKasa = DBHelper.DataAdapter(CommandType.StoredProcedure, "sp_kasahareketlist", sqlParemeters).Tables[0];
					grdKasaListesi.DataSource = DtKasa;

				}
				catch (Exception ex) {
					// On failure only the message is shown, and the grid keeps its previous data.
					ProjectData.SetProjectError(ex);
					var Hata_ErrorMessage = ex;
					Interaction.MsgBox(Hata_ErrorMessage.Message, MsgBoxStyle.OkOnly, null);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void KasaListesiniYukle()
		{
			// These columns match the lookup's ValueMember and DisplayMember set in the designer.
			DtKasaListesi = oFactory.DataAdapter(CommandType.Text, "Select Hsp_Id,Hsp_HesapAd From P_HesapPlan Where Hsp_Cins=3").Tables[0];
			txtKasa.Properties.DataSource = DtKasaListesi;
		}

		private void panelControl1_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void btnListeyiYazdir_Click(System.Object sender, System.EventArgs e)
		{
			if (Araclar.ClsGuvenlikKontrol.Yazdirma("FrmKasaHareketGozlem", true, 0, "Kasa Durun Listesinin Yazdırılması", Araclar.ClsAktif.KullaniciAd, true))
				Araclar.ClsGridControlTools.GridRenkliYazdir(grdKasaListesi, "Kasa Gözlem Listesi");
		}

		private void FrmKasaHareketGozlem_Load(object sender, EventArgs e)
		{
		}
	}
}
