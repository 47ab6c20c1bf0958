namespace GrupYonetimi.Kontroller
{
    partial class ctlGrupSec
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpBaslik = new DevExpress.XtraEditors.GroupControl();
            this.grdGrupListesi = new DevExpress.XtraGrid.GridControl();
            this.grdGrupListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tnGrupSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cbGruplar = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBaslik)).BeginInit();
            this.grpBaslik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnGrupSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGruplar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBaslik
            // 
            this.grpBaslik.Controls.Add(this.grdGrupListesi);
            this.grpBaslik.Controls.Add(this.cbGruplar);
            this.grpBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBaslik.Location = new System.Drawing.Point(0, 0);
            this.grpBaslik.Name = "grpBaslik";
            this.grpBaslik.Size = new System.Drawing.Size(300, 243);
            this.grpBaslik.TabIndex = 0;
            this.grpBaslik.Text = "Grupları Seçin";
            // 
            // grdGrupListesi
            // 
            this.grdGrupListesi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdGrupListesi.Location = new System.Drawing.Point(3, 52);
            this.grdGrupListesi.MainView = this.grdGrupListesiIc;
            this.grdGrupListesi.Name = "grdGrupListesi";
            this.grdGrupListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tnGrupSil});
            this.grdGrupListesi.Size = new System.Drawing.Size(294, 186);
            this.grdGrupListesi.TabIndex = 2;
            this.grdGrupListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGrupListesiIc});
            // 
            // grdGrupListesiIc
            // 
            this.grdGrupListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.grdGrupListesiIc.GridControl = this.grdGrupListesi;
            this.grdGrupListesiIc.Name = "grdGrupListesiIc";
            this.grdGrupListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdGrupListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdGrupListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdGrupListesiIc.OptionsView.ShowColumnHeaders = false;
            this.grdGrupListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdGrupListesiIc.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdGrupListesiIc.OptionsView.ShowIndicator = false;
            this.grdGrupListesiIc.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdGrupListesiIc.RowCountChanged += new System.EventHandler(this.grdGrupListesiIc_RowCountChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "Grp_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Grup Adı";
            this.gridColumn2.FieldName = "Grp_Ad";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 260;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Sil";
            this.gridColumn3.ColumnEdit = this.tnGrupSil;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ShowCaption = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 22;
            // 
            // tnGrupSil
            // 
            this.tnGrupSil.AutoHeight = false;
            this.tnGrupSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.tnGrupSil.Name = "tnGrupSil";
            this.tnGrupSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tnGrupSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.tnGrupSil_ButtonClick);
            // 
            // cbGruplar
            // 
            this.cbGruplar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbGruplar.Location = new System.Drawing.Point(3, 23);
            this.cbGruplar.Name = "cbGruplar";
            this.cbGruplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::GrupYonetimi.Properties.Resources.Combo_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::GrupYonetimi.Properties.Resources.Ekle_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::GrupYonetimi.Properties.Resources.Ayarlar_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.cbGruplar.Size = new System.Drawing.Size(294, 22);
            this.cbGruplar.TabIndex = 1;
            this.cbGruplar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbGruplar_ButtonClick);
            // 
            // ctlGrupSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpBaslik);
            this.Name = "ctlGrupSec";
            this.Size = new System.Drawing.Size(300, 243);
            ((System.ComponentModel.ISupportInitialize)(this.grpBaslik)).EndInit();
            this.grpBaslik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tnGrupSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGruplar.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.GroupControl grpBaslik;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbGruplar;
        private DevExpress.XtraGrid.GridControl grdGrupListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGrupListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit tnGrupSil;
    }
}
