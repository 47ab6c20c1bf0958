using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KasaYonetimi
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmKasaHareketGozlem : global::DevExpress.XtraEditors.XtraForm
	{

		#region "Windows Form Designer generated code "
		private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList) {
				if (__ENCList.Count == __ENCList.Capacity) {
					//Trim the list while we're running through it
					int destIndex = 0;
					int count = __ENCList.Count - 1;
					int srcIndex = 0;

					while (srcIndex <= count) {
						if (__ENCList[srcIndex].IsAlive) {
							if (srcIndex != destIndex) {
								__ENCList[destIndex] = __ENCList[srcIndex];
							}
							destIndex++;
						}
						srcIndex++;
					}

					__ENCList.RemoveRange(destIndex, __ENCList.Count - destIndex);
					__ENCList.Capacity = __ENCList.Count;
				}

				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKasaHareketGozlem));
            this.Gelir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtKasa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.GridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtBitTarih = new DevExpress.XtraEditors.DateEdit();
            this.txtBasTarih = new DevExpress.XtraEditors.DateEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.grdKasaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdKasaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SiraId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_FisTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_FisNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HesapAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kas_Aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesiIc)).BeginInit();
            this.SuspendLayout();
            // 
            // Gelir
            // 
            this.Gelir.Caption = "Gelir";
            this.Gelir.DisplayFormat.FormatString = "c";
            this.Gelir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gelir.FieldName = "Gelir";
            this.Gelir.Name = "Gelir";
            this.Gelir.Visible = true;
            this.Gelir.VisibleIndex = 5;
            this.Gelir.Width = 141;
            // 
            // Gider
            // 
            this.Gider.Caption = "Gider";
            this.Gider.DisplayFormat.FormatString = "c";
            this.Gider.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gider.FieldName = "Gider";
            this.Gider.Name = "Gider";
            this.Gider.Visible = true;
            this.Gider.VisibleIndex = 6;
            this.Gider.Width = 141;
            // 
            // Bakiye
            // 
            this.Bakiye.Caption = "Bakiye";
            this.Bakiye.DisplayFormat.FormatString = "c";
            this.Bakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Bakiye.FieldName = "Bakiye";
            this.Bakiye.Name = "Bakiye";
            this.Bakiye.Visible = true;
            this.Bakiye.VisibleIndex = 7;
            this.Bakiye.Width = 147;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtKasa);
            this.panelControl1.Controls.Add(this.LabelControl16);
            this.panelControl1.Controls.Add(this.LabelControl15);
            this.panelControl1.Controls.Add(this.txtBitTarih);
            this.panelControl1.Controls.Add(this.txtBasTarih);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnListeyiYenile);
            this.panelControl1.Controls.Add(this.btnListeyiYazdir);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1011, 55);
            this.panelControl1.TabIndex = 8;
            // 
            // txtKasa
            // 
            this.txtKasa.Location = new System.Drawing.Point(126, 12);
            this.txtKasa.Name = "txtKasa";
            this.txtKasa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKasa.Properties.Appearance.Options.UseFont = true;
            this.txtKasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKasa.Properties.DisplayMember = "Hsp_HesapAd";
            this.txtKasa.Properties.NullText = "";
            this.txtKasa.Properties.PopupSizeable = false;
            this.txtKasa.Properties.ValueMember = "Hsp_Id";
            this.txtKasa.Properties.View = this.GridView2;
            this.txtKasa.Size = new System.Drawing.Size(215, 26);
            this.txtKasa.TabIndex = 64;
            // 
            // GridView2
            // 
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn8,
            this.GridColumn9});
            this.GridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridView2.Name = "GridView2";
            this.GridView2.OptionsMenu.EnableColumnMenu = false;
            this.GridView2.OptionsMenu.EnableFooterMenu = false;
            this.GridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.GridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView2.OptionsView.ShowColumnHeaders = false;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            this.GridView2.OptionsView.ShowIndicator = false;
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Cari ID";
            this.GridColumn8.FieldName = "Hsp_Id";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.AllowEdit = false;
            this.GridColumn8.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // GridColumn9
            // 
            this.GridColumn9.Caption = "Unvanı";
            this.GridColumn9.FieldName = "Hsp_HesapAd";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 0;
            this.GridColumn9.Width = 1393;
            // 
            // LabelControl16
            // 
            this.LabelControl16.Location = new System.Drawing.Point(121, 17);
            this.LabelControl16.Name = "LabelControl16";
            this.LabelControl16.Size = new System.Drawing.Size(4, 13);
            this.LabelControl16.TabIndex = 65;
            this.LabelControl16.Text = ":";
            // 
            // LabelControl15
            // 
            this.LabelControl15.Appearance.Image = global::KasaYonetimi.My.Resources.Resources.kasa32;
            this.LabelControl15.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelControl15.Location = new System.Drawing.Point(11, 10);
            this.LabelControl15.Name = "LabelControl15";
            this.LabelControl15.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.LabelControl15.Size = new System.Drawing.Size(97, 32);
            this.LabelControl15.TabIndex = 66;
            this.LabelControl15.Text = "             İşlem Kasası";
            // 
            // txtBitTarih
            // 
            this.txtBitTarih.EditValue = null;
            this.txtBitTarih.Location = new System.Drawing.Point(347, 30);
            this.txtBitTarih.Name = "txtBitTarih";
            this.txtBitTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBitTarih.Properties.Appearance.Options.UseFont = true;
            this.txtBitTarih.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBitTarih.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitTarih.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtBitTarih.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtBitTarih.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitTarih.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtBitTarih.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitTarih.Properties.DisplayFormat.FormatString = "g";
            this.txtBitTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBitTarih.Properties.EditFormat.FormatString = "g";
            this.txtBitTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBitTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitTarih.Size = new System.Drawing.Size(188, 22);
            this.txtBitTarih.TabIndex = 11;
            // 
            // txtBasTarih
            // 
            this.txtBasTarih.EditValue = null;
            this.txtBasTarih.Location = new System.Drawing.Point(347, 6);
            this.txtBasTarih.Name = "txtBasTarih";
            this.txtBasTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBasTarih.Properties.Appearance.Options.UseFont = true;
            this.txtBasTarih.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBasTarih.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBasTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBasTarih.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtBasTarih.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtBasTarih.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBasTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBasTarih.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtBasTarih.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBasTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBasTarih.Size = new System.Drawing.Size(188, 22);
            this.txtBasTarih.TabIndex = 10;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(901, 5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 47);
            this.panelControl2.TabIndex = 9;
            // 
            // btnListeyiYenile
            // 
            this.btnListeyiYenile.Image = global::KasaYonetimi.My.Resources.Resources.Yenile_32;
            this.btnListeyiYenile.Location = new System.Drawing.Point(541, 10);
            this.btnListeyiYenile.Name = "btnListeyiYenile";
            this.btnListeyiYenile.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYenile.TabIndex = 6;
            this.btnListeyiYenile.Text = "Listeyi\r\nYenile\r\n";
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListeyiYazdir.Image = global::KasaYonetimi.My.Resources.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(913, 7);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYazdir.TabIndex = 0;
            this.btnListeyiYazdir.Text = "Listeyi\r\nYazdır";
            // 
            // grdKasaListesi
            // 
            this.grdKasaListesi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grdKasaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKasaListesi.Location = new System.Drawing.Point(0, 55);
            this.grdKasaListesi.MainView = this.grdKasaListesiIc;
            this.grdKasaListesi.Name = "grdKasaListesi";
            this.grdKasaListesi.Size = new System.Drawing.Size(1011, 668);
            this.grdKasaListesi.TabIndex = 10;
            this.grdKasaListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdKasaListesiIc});
            // 
            // grdKasaListesiIc
            // 
            this.grdKasaListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SiraId,
            this.Kas_FisTarih,
            this.Kas_FisNo,
            this.HesapAd,
            this.Kas_Aciklama,
            this.Gelir,
            this.Gider,
            this.Bakiye});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.Gelir;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.Gider;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.Bakiye;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "0";
            this.grdKasaListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.grdKasaListesiIc.GridControl = this.grdKasaListesi;
            this.grdKasaListesiIc.Name = "grdKasaListesiIc";
            this.grdKasaListesiIc.OptionsBehavior.Editable = false;
            this.grdKasaListesiIc.OptionsBehavior.ReadOnly = true;
            this.grdKasaListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdKasaListesiIc.OptionsView.ShowFooter = true;
            this.grdKasaListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdKasaListesiIc.OptionsView.ShowIndicator = false;
            // 
            // SiraId
            // 
            this.SiraId.Caption = "Sıra";
            this.SiraId.FieldName = "SiraId";
            this.SiraId.Name = "SiraId";
            this.SiraId.Visible = true;
            this.SiraId.VisibleIndex = 0;
            this.SiraId.Width = 63;
            // 
            // Kas_FisTarih
            // 
            this.Kas_FisTarih.Caption = "Fiş Tarih";
            this.Kas_FisTarih.FieldName = "Kas_FisTarih";
            this.Kas_FisTarih.Name = "Kas_FisTarih";
            this.Kas_FisTarih.Visible = true;
            this.Kas_FisTarih.VisibleIndex = 1;
            this.Kas_FisTarih.Width = 141;
            // 
            // Kas_FisNo
            // 
            this.Kas_FisNo.Caption = "Fiş No";
            this.Kas_FisNo.FieldName = "Kas_FisNo";
            this.Kas_FisNo.Name = "Kas_FisNo";
            this.Kas_FisNo.Visible = true;
            this.Kas_FisNo.VisibleIndex = 2;
            this.Kas_FisNo.Width = 141;
            // 
            // HesapAd
            // 
            this.HesapAd.Caption = "Hesap Adı";
            this.HesapAd.FieldName = "HesapAd";
            this.HesapAd.Name = "HesapAd";
            this.HesapAd.Visible = true;
            this.HesapAd.VisibleIndex = 3;
            this.HesapAd.Width = 141;
            // 
            // Kas_Aciklama
            // 
            this.Kas_Aciklama.Caption = "Açıklama";
            this.Kas_Aciklama.FieldName = "Kas_Aciklama";
            this.Kas_Aciklama.Name = "Kas_Aciklama";
            this.Kas_Aciklama.Visible = true;
            this.Kas_Aciklama.VisibleIndex = 4;
            this.Kas_Aciklama.Width = 141;
            // 
            // FrmKasaHareketGozlem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 723);
            this.Controls.Add(this.grdKasaListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmKasaHareketGozlem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kasa - Banka Hareket Gözlem";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesiIc)).EndInit();
            this.ResumeLayout(false);

		}

        private DevExpress.XtraEditors.PanelControl _panelControl1;

        private DevExpress.XtraEditors.PanelControl panelControl1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _panelControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                PaintEventHandler obj = panelControl1_Paint;
                if (_panelControl1 != null)
                {
                    _panelControl1.Paint -= obj;
                }
                _panelControl1 = value;
                if (_panelControl1 != null)
                {
                    _panelControl1.Paint += obj;
                }
            }
        }
        private DevExpress.XtraEditors.PanelControl _panelControl2;

        private DevExpress.XtraEditors.PanelControl panelControl2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _panelControl2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _panelControl2 = value;
            }
        }
        private DevExpress.XtraEditors.SimpleButton _btnListeyiYenile;

        private DevExpress.XtraEditors.SimpleButton btnListeyiYenile
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnListeyiYenile;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler obj = btnListeyiYenile_Click;
                if (_btnListeyiYenile != null)
                {
                    _btnListeyiYenile.Click -= obj;
                }
                _btnListeyiYenile = value;
                if (_btnListeyiYenile != null)
                {
                    _btnListeyiYenile.Click += obj;
                }
            }
        }
        private DevExpress.XtraEditors.SimpleButton _btnListeyiYazdir;

        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnListeyiYazdir;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler obj = btnListeyiYazdir_Click;
                if (_btnListeyiYazdir != null)
                {
                    _btnListeyiYazdir.Click -= obj;
                }
                _btnListeyiYazdir = value;
                if (_btnListeyiYazdir != null)
                {
                    _btnListeyiYazdir.Click += obj;
                }
            }
        }
        private DevExpress.XtraGrid.GridControl _grdKasaListesi;

        private DevExpress.XtraGrid.GridControl grdKasaListesi
        {
            [DebuggerNonUserCode()]
            get
            {
                return _grdKasaListesi;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _grdKasaListesi = value;
            }
        }
        private DevExpress.XtraGrid.Views.Grid.GridView _grdKasaListesiIc;

        private DevExpress.XtraGrid.Views.Grid.GridView grdKasaListesiIc
        {
            [DebuggerNonUserCode()]
            get
            {
                return _grdKasaListesiIc;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _grdKasaListesiIc = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _SiraId;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn SiraId
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SiraId;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _SiraId = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _Kas_FisTarih;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn Kas_FisTarih
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Kas_FisTarih;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Kas_FisTarih = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _Kas_FisNo;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn Kas_FisNo
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Kas_FisNo;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Kas_FisNo = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _HesapAd;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn HesapAd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HesapAd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _HesapAd = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _Kas_Aciklama;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn Kas_Aciklama
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Kas_Aciklama;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Kas_Aciklama = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _Gelir;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn Gelir
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Gelir;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Gelir = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _Gider;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn Gider
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Gider;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Gider = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _Bakiye;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn Bakiye
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Bakiye;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Bakiye = value;
            }
        }
        private DevExpress.XtraEditors.DateEdit _txtBitTarih;

        private DevExpress.XtraEditors.DateEdit txtBitTarih
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtBitTarih;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtBitTarih = value;
            }
        }
        private DevExpress.XtraEditors.DateEdit _txtBasTarih;

        private DevExpress.XtraEditors.DateEdit txtBasTarih
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtBasTarih;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtBasTarih = value;
            }
        }
        private DevExpress.XtraEditors.GridLookUpEdit _txtKasa;

        private DevExpress.XtraEditors.GridLookUpEdit txtKasa
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtKasa;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtKasa = value;
            }
        }
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView2;

        private DevExpress.XtraGrid.Views.Grid.GridView GridView2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GridView2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _GridView2 = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn8;

        private DevExpress.XtraGrid.Columns.GridColumn GridColumn8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GridColumn8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _GridColumn8 = value;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn9;

        private DevExpress.XtraGrid.Columns.GridColumn GridColumn9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GridColumn9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _GridColumn9 = value;
            }
        }
        private DevExpress.XtraEditors.LabelControl _LabelControl16;
        private DevExpress.XtraEditors.LabelControl _LabelControl15;
        private DevExpress.XtraEditors.LabelControl LabelControl16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelControl16;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _LabelControl16 = value;
            }
        }
        private DevExpress.XtraEditors.LabelControl LabelControl15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelControl15;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _LabelControl15 = value;
            }
        }
        #endregion
	}
}
