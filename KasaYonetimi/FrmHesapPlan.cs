/*
 * Shows the account-plan rows of one account kind in an editable grid and saves them back. The
 * constructor picks the kind, then loads the plan rows and the matching kind row that feeds the
 * lookup column. Edits, additions and deletions stay in the in-memory table until the save button
 * passes it to the helper. Deletion is refused when cash records reference the account, and rows
 * missing a kind or a name fail validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace KasaYonetimi
{
	public partial class FrmHesapPlan : DevExpress.XtraEditors.XtraForm
	{
		
		public FrmHesapPlan(int _HesapCins)
		{
			base.Load += FrmHesapPlan_Load;
			this.oFactory = new Araclar.DBHelper();
			this.LcHesapCins = 1;
			this.InitializeComponent();
			// Only a value above 0 replaces the default kind of 1; for example, 0 or -3 keeps kind
			// 1.
			if (Operators.ConditionalCompareObjectGreater(GenelFonksiyonlar.Nz(_HesapCins, 0), 0, false))
			{
				this.LcHesapCins = _HesapCins;
			}
			// Both loaders must run after InitializeComponent, because they assign data sources to
			// controls created there.
			this.PbHesapYukle();
			this.PbHesapCinsYukle();
		}

		
		private void FrmHesapPlan_Load(object sender, EventArgs e)
		{
		}

		
		public void PbHesapYukle()
		{
			this.DtHesapPlan = this.oFactory.DataAdapter(CommandType.Text, "Select * From P_HesapPlan Where Hsp_Cins =  " + this.LcHesapCins.ToString(), null).Tables[0];
			// Rows added through the grid's bottom new-item row take the current kind
			// automatically, so they match the filter used to load the table.
			this.DtHesapPlan.Columns["Hsp_Cins"].DefaultValue = this.LcHesapCins;
			this.grdHesapPlan.DataSource = this.DtHesapPlan;
		}

		
		public void PbHesapCinsYukle()
		{
			this.DtHesapCins = this.oFactory.DataAdapter(CommandType.Text, "Select * From P_KasaTip Where Hpt_Id = " + this.LcHesapCins.ToString(), null).Tables[0];
			this.cbHesapPlanCins.DataSource = this.DtHesapCins;
		}

		
		private void btnKaydet_Click(object sender, EventArgs e)
		{
			this.oFactory.Fc_Kaydet(this.DtHesapPlan, DBHelper.RecMode.Update, "Select * From P_HesapPlan Where Hsp_Id=-1");
			ClsUyari.Bilgi("Kayıt İşlemi Tamamlandı");
		}

		
		private void btnKapat_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		
		private void btnSil_Click(object sender, EventArgs e)
		{
			bool flag = Interaction.MsgBox("Seçili hesap plan kaydını silmek istediğinize emin misiniz.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Uyarı") == MsgBoxResult.Yes;
			if (flag)
			{
				// Multi-select is not enabled on this view, so the focused row's id is the id of
				// the row that DeleteSelectedRows removes.
				int num = Conversions.ToInteger(this.grdHesapPlanlc.GetFocusedRowCellValue("Hsp_Id").ToString());
				this.DtKayitSayisi = this.oFactory.DataAdapter(CommandType.Text, "Select Count(*) AS Sayisi From M_Kasa Where Kas_HesapId =  " + num.ToString() + " Or Kas_KasaId = " + num.ToString(), null).Tables[0];
				// The count covers cash records that use the id as either account or cash id; any
				// count above 0 blocks the deletion.
				flag = Operators.ConditionalCompareObjectGreater(this.DtKayitSayisi.Columns["Sayisi"].Table.AsEnumerable().ElementAtOrDefault(0)[0], 0, false);
				if (flag)
				{
					Interaction.MsgBox("Silmek istediğiniz hesap hareket görmüş silemezsiniz.", MsgBoxStyle.Critical, "Uyarı");
				}
				else
				{
					// This changes only DtHesapPlan; the database changes when the save button is
					// clicked.
					this.grdHesapPlanlc.DeleteSelectedRows();
				}
			}
		}

		
		private void grdHesapPlanlc_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			// Both checks always run, so both column errors can show at once; either empty value
			// rejects the row.
			bool flag = string.IsNullOrEmpty(this.grdHesapPlanlc.GetFocusedRowCellValue("Hsp_Cins").ToString());
			if (flag)
			{
				this.grdHesapPlanlc.SetColumnError(this.Hsp_Cins, "Lütfen Hesap Cinsini Giriniz.");
				e.Valid = false;
			}
			flag = string.IsNullOrEmpty(this.grdHesapPlanlc.GetFocusedRowCellValue("Hsp_HesapAd").ToString());
			if (flag)
			{
				this.grdHesapPlanlc.SetColumnError(this.Hsp_HesapAd, "Lütfen Hesap Adını Giriniz.");
				e.Valid = false;
			}
		}

		private Araclar.DBHelper oFactory;

		private DataTable DtHesapPlan;

		private DataTable DtHesapCins;

		private DataTable DtKayitSayisi;

		private int LcHesapCins;
	}
}
