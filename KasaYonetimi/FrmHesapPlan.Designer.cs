using Araclar;
namespace KasaYonetimi
{
    using Microsoft.VisualBasic.CompilerServices;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Microsoft.VisualBasic;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    [DesignerGenerated()]
    public partial class FrmHesapPlan : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components;
        private SimpleButton _btnKapat;
        private SimpleButton _btnKaydet;
        private DevExpress.XtraGrid.GridControl _grdHesapPlan;
        private GridView _grdHesapPlanlc;
        private GridColumn _gridColumn4;
        private RepositoryItemButtonEdit _btnSil;
        private GridColumn _Hsp_Id;
        private GridColumn _Hsp_HesapAd;
        private GridColumn _Hsp_Cins;
        private RepositoryItemCustomGridLookUpEdit _cbHesapPlanCins;
        private CustomGridView _RepositoryItemCustomGridLookUpEdit1View;
        private GridColumn _Hpt_Id;
        private GridColumn _Hpt_TipAd;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components is object)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnKapat = new SimpleButton();
            this.btnKaydet = new SimpleButton();
            this.grdHesapPlan = new DevExpress.XtraGrid.GridControl();
            this.grdHesapPlanlc = new GridView();
            this.Hsp_Id = new GridColumn();
            this.Hsp_HesapAd = new GridColumn();
            this.Hsp_Cins = new GridColumn();
            this.cbHesapPlanCins = new RepositoryItemCustomGridLookUpEdit();
            this.RepositoryItemCustomGridLookUpEdit1View = new CustomGridView();
            this.Hpt_Id = new GridColumn();
            this.Hpt_TipAd = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.btnSil = new RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)this.grdHesapPlan).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grdHesapPlanlc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cbHesapPlanCins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemCustomGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.btnSil).BeginInit();
            this.SuspendLayout();
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::KasaYonetimi.My.Resources.Resources.Kapat_32;
            this.btnKapat.Location = new Point(481, 534);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new Size(38, 38);
            this.btnKapat.TabIndex = 9;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::KasaYonetimi.My.Resources.Resources.Kaydet_32;
            this.btnKaydet.Location = new Point(367, 534);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new Size(110, 38);
            this.btnKaydet.TabIndex = 8;
            this.btnKaydet.Text = "Değişiklikleri\r\nKaydet";
            // 
            // grdHesapPlan
            // 
            this.grdHesapPlan.Location = new Point(12, 12);
            this.grdHesapPlan.MainView = this.grdHesapPlanlc;
            this.grdHesapPlan.Name = "grdHesapPlan";
            this.grdHesapPlan.RepositoryItems.AddRange(new RepositoryItem[] { this.btnSil, this.cbHesapPlanCins });
            this.grdHesapPlan.Size = new Size(507, 516);
            this.grdHesapPlan.TabIndex = 7;
            this.grdHesapPlan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdHesapPlanlc });
            // 
            // grdHesapPlanlc
            // 
            this.grdHesapPlanlc.Columns.AddRange(new GridColumn[] { this.Hsp_Id, this.Hsp_HesapAd, this.Hsp_Cins, this.gridColumn4 });
            this.grdHesapPlanlc.GridControl = this.grdHesapPlan;
            this.grdHesapPlanlc.Name = "grdHesapPlanlc";
            this.grdHesapPlanlc.OptionsCustomization.AllowColumnMoving = false;
            this.grdHesapPlanlc.OptionsCustomization.AllowColumnResizing = false;
            this.grdHesapPlanlc.OptionsCustomization.AllowFilter = false;
            this.grdHesapPlanlc.OptionsCustomization.AllowGroup = false;
            this.grdHesapPlanlc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdHesapPlanlc.OptionsCustomization.AllowSort = false;
            this.grdHesapPlanlc.OptionsMenu.EnableColumnMenu = false;
            this.grdHesapPlanlc.OptionsMenu.EnableFooterMenu = false;
            this.grdHesapPlanlc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdHesapPlanlc.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grdHesapPlanlc.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            this.grdHesapPlanlc.OptionsView.ShowGroupPanel = false;
            // 
            // Hsp_Id
            // 
            this.Hsp_Id.Caption = "Hesap Id";
            this.Hsp_Id.FieldName = "Hsp_Id";
            this.Hsp_Id.Name = "Hsp_Id";
            // 
            // Hsp_HesapAd
            // 
            this.Hsp_HesapAd.Caption = "Hesap Adı";
            this.Hsp_HesapAd.FieldName = "Hsp_HesapAd";
            this.Hsp_HesapAd.Name = "Hsp_HesapAd";
            this.Hsp_HesapAd.Visible = true;
            this.Hsp_HesapAd.VisibleIndex = 0;
            this.Hsp_HesapAd.Width = 400;
            // 
            // Hsp_Cins
            // 
            this.Hsp_Cins.Caption = "Hesap Cinsi";
            this.Hsp_Cins.ColumnEdit = this.cbHesapPlanCins;
            this.Hsp_Cins.FieldName = "Hsp_Cins";
            this.Hsp_Cins.Name = "Hsp_Cins";
            this.Hsp_Cins.Visible = true;
            this.Hsp_Cins.VisibleIndex = 1;
            this.Hsp_Cins.Width = 171;
            // 
            // cbHesapPlanCins
            // 
            this.cbHesapPlanCins.AutoComplete = false;
            this.cbHesapPlanCins.AutoHeight = false;
            this.cbHesapPlanCins.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbHesapPlanCins.DisplayMember = "Hpt_TipAd";
            this.cbHesapPlanCins.Name = "cbHesapPlanCins";
            this.cbHesapPlanCins.NullText = "";
            this.cbHesapPlanCins.TextEditStyle = TextEditStyles.Standard;
            this.cbHesapPlanCins.ValueMember = "Hpt_Id";
            this.cbHesapPlanCins.View = this.RepositoryItemCustomGridLookUpEdit1View;
            // 
            // RepositoryItemCustomGridLookUpEdit1View
            // 
            this.RepositoryItemCustomGridLookUpEdit1View.Columns.AddRange(new GridColumn[] { this.Hpt_Id, this.Hpt_TipAd });
            this.RepositoryItemCustomGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.RepositoryItemCustomGridLookUpEdit1View.Name = "RepositoryItemCustomGridLookUpEdit1View";
            this.RepositoryItemCustomGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.RepositoryItemCustomGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // Hpt_Id
            // 
            this.Hpt_Id.Caption = "Hesap Id";
            this.Hpt_Id.FieldName = "Hpt_Id";
            this.Hpt_Id.Name = "Hpt_Id";
            // 
            // Hpt_TipAd
            // 
            this.Hpt_TipAd.Caption = "Hesap Adı";
            this.Hpt_TipAd.FieldName = "Hpt_TipAd";
            this.Hpt_TipAd.Name = "Hpt_TipAd";
            this.Hpt_TipAd.Visible = true;
            this.Hpt_TipAd.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Sil";
            this.gridColumn4.ColumnEdit = this.btnSil;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn4.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 48;
            // 
            // btnSil
            // 
            this.btnSil.Appearance.Options.UseImage = true;
            this.btnSil.AutoHeight = false;
            this.btnSil.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::KasaYonetimi.My.Resources.Resources.Sil_16, new KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true) });
            this.btnSil.Name = "btnSil";
            this.btnSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // FrmHesapPlan
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(525, 578);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.grdHesapPlan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHesapPlan";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Hesap Plan Tanımı";
            ((System.ComponentModel.ISupportInitialize)this.grdHesapPlan).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grdHesapPlanlc).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cbHesapPlanCins).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.RepositoryItemCustomGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.btnSil).EndInit();
            this.ResumeLayout(false);
        }

        private SimpleButton btnKapat
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnKapat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler obj = this.btnKapat_Click;
                if (this._btnKapat is object)
                {
                    this._btnKapat.Click -= obj;
                }

                this._btnKapat = value;
                if (this._btnKapat is object)
                {
                    this._btnKapat.Click += obj;
                }
            }
        }

        private SimpleButton btnKaydet
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnKaydet;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler obj = this.btnKaydet_Click;
                if (this._btnKaydet is object)
                {
                    this._btnKaydet.Click -= obj;
                }

                this._btnKaydet = value;
                if (this._btnKaydet is object)
                {
                    this._btnKaydet.Click += obj;
                }
            }
        }

        private DevExpress.XtraGrid.GridControl grdHesapPlan
        {
            [DebuggerNonUserCode()]
            get
            {
                return _grdHesapPlan;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _grdHesapPlan = value;
            }
        }

        private GridView grdHesapPlanlc
        {
            [DebuggerNonUserCode()]
            get
            {
                return _grdHesapPlanlc;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                ValidateRowEventHandler obj = this.grdHesapPlanlc_ValidateRow;
                if (this._grdHesapPlanlc is object)
                {
                    this._grdHesapPlanlc.ValidateRow -= obj;
                }

                this._grdHesapPlanlc = value;
                if (this._grdHesapPlanlc is object)
                {
                    this._grdHesapPlanlc.ValidateRow += obj;
                }
            }
        }

        private GridColumn gridColumn4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _gridColumn4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _gridColumn4 = value;
            }
        }

        private RepositoryItemButtonEdit btnSil
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnSil;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler obj = this.btnSil_Click;
                if (this._btnSil is object)
                {
                    this._btnSil.Click -= obj;
                }

                this._btnSil = value;
                if (this._btnSil is object)
                {
                    this._btnSil.Click += obj;
                }
            }
        }

        internal virtual GridColumn Hsp_Id
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Hsp_Id;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Hsp_Id = value;
            }
        }

        internal virtual GridColumn Hsp_HesapAd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Hsp_HesapAd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Hsp_HesapAd = value;
            }
        }

        internal virtual GridColumn Hsp_Cins
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Hsp_Cins;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Hsp_Cins = value;
            }
        }

        internal virtual RepositoryItemCustomGridLookUpEdit cbHesapPlanCins
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cbHesapPlanCins;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _cbHesapPlanCins = value;
            }
        }

        internal virtual CustomGridView RepositoryItemCustomGridLookUpEdit1View
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RepositoryItemCustomGridLookUpEdit1View;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _RepositoryItemCustomGridLookUpEdit1View = value;
            }
        }

        internal virtual GridColumn Hpt_Id
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Hpt_Id;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Hpt_Id = value;
            }
        }

        internal virtual GridColumn Hpt_TipAd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Hpt_TipAd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Hpt_TipAd = value;
            }
        }
    }
}
