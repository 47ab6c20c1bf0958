namespace GrupYonetimi
{
    partial class FrmGrupYonetimi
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdGruplar = new DevExpress.XtraGrid.GridControl();
            this.grdGruplarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGrupSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdElemanlar = new DevExpress.XtraGrid.GridControl();
            this.grdElemanlarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCar_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCar_Unvani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKis_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKis_AdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbKategori = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblGrupAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblKayitliOlanlar = new DevExpress.XtraEditors.LabelControl();
            this.btnElemanEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnGrupEkle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdGruplar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGruplarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGrupSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdElemanlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdElemanlarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKategori.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGruplar
            // 
            this.grdGruplar.Enabled = false;
            this.grdGruplar.Location = new System.Drawing.Point(12, 71);
            this.grdGruplar.MainView = this.grdGruplarIc;
            this.grdGruplar.Name = "grdGruplar";
            this.grdGruplar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnGrupSil});
            this.grdGruplar.Size = new System.Drawing.Size(269, 396);
            this.grdGruplar.TabIndex = 0;
            this.grdGruplar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGruplarIc});
            // 
            // grdGruplarIc
            // 
            this.grdGruplarIc.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.grdGruplarIc.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdGruplarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.grdGruplarIc.GridControl = this.grdGruplar;
            this.grdGruplarIc.Name = "grdGruplarIc";
            this.grdGruplarIc.OptionsMenu.EnableColumnMenu = false;
            this.grdGruplarIc.OptionsMenu.EnableFooterMenu = false;
            this.grdGruplarIc.OptionsView.ShowColumnHeaders = false;
            this.grdGruplarIc.OptionsView.ShowFooter = true;
            this.grdGruplarIc.OptionsView.ShowGroupPanel = false;
            this.grdGruplarIc.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdGruplarIc.OptionsView.ShowIndicator = false;
            this.grdGruplarIc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGruplarIc_FocusedRowChanged);
            this.grdGruplarIc.DoubleClick += new System.EventHandler(this.grdGruplarIc_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Grup ID";
            this.gridColumn1.FieldName = "Grp_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kategori";
            this.gridColumn2.FieldName = "Grp_Kategori";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Grup Adı";
            this.gridColumn3.FieldName = "Grp_Ad";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Grp_Ad", "{0} Adet")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 238;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Sil";
            this.gridColumn4.ColumnEdit = this.btnGrupSil;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 29;
            // 
            // btnGrupSil
            // 
            this.btnGrupSil.AutoHeight = false;
            this.btnGrupSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::GrupYonetimi.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnGrupSil.Name = "btnGrupSil";
            this.btnGrupSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnGrupSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnGrupSil_ButtonClick);
            // 
            // grdElemanlar
            // 
            this.grdElemanlar.Enabled = false;
            this.grdElemanlar.Location = new System.Drawing.Point(304, 71);
            this.grdElemanlar.MainView = this.grdElemanlarIc;
            this.grdElemanlar.Name = "grdElemanlar";
            this.grdElemanlar.Size = new System.Drawing.Size(343, 396);
            this.grdElemanlar.TabIndex = 0;
            this.grdElemanlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdElemanlarIc});
            // 
            // grdElemanlarIc
            // 
            this.grdElemanlarIc.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.grdElemanlarIc.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdElemanlarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcCar_Id,
            this.gcCar_Unvani,
            this.gcKis_Id,
            this.gcKis_AdSoyad});
            this.grdElemanlarIc.GridControl = this.grdElemanlar;
            this.grdElemanlarIc.Name = "grdElemanlarIc";
            this.grdElemanlarIc.OptionsMenu.EnableColumnMenu = false;
            this.grdElemanlarIc.OptionsMenu.EnableFooterMenu = false;
            this.grdElemanlarIc.OptionsSelection.MultiSelect = true;
            this.grdElemanlarIc.OptionsView.ShowColumnHeaders = false;
            this.grdElemanlarIc.OptionsView.ShowFooter = true;
            this.grdElemanlarIc.OptionsView.ShowGroupPanel = false;
            this.grdElemanlarIc.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdElemanlarIc.OptionsView.ShowIndicator = false;
            // 
            // gcCar_Id
            // 
            this.gcCar_Id.Caption = "Cari ID";
            this.gcCar_Id.FieldName = "Car_Id";
            this.gcCar_Id.Name = "gcCar_Id";
            this.gcCar_Id.OptionsColumn.AllowEdit = false;
            // 
            // gcCar_Unvani
            // 
            this.gcCar_Unvani.Caption = "Unvanı";
            this.gcCar_Unvani.FieldName = "Car_Unvani";
            this.gcCar_Unvani.Name = "gcCar_Unvani";
            this.gcCar_Unvani.OptionsColumn.AllowEdit = false;
            this.gcCar_Unvani.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Car_Unvani", "{0} Adet")});
            // 
            // gcKis_Id
            // 
            this.gcKis_Id.Caption = "Kisi ID";
            this.gcKis_Id.FieldName = "Kis_Id";
            this.gcKis_Id.Name = "gcKis_Id";
            this.gcKis_Id.OptionsColumn.AllowEdit = false;
            this.gcKis_Id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcKis_AdSoyad
            // 
            this.gcKis_AdSoyad.Caption = "Kişi Ad Soyad";
            this.gcKis_AdSoyad.FieldName = "Kis_AdSoyad";
            this.gcKis_AdSoyad.Name = "gcKis_AdSoyad";
            this.gcKis_AdSoyad.OptionsColumn.AllowEdit = false;
            this.gcKis_AdSoyad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Kis_AdSoyad", "{0} Adet")});
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kategoriyi Seçiniz :";
            // 
            // cbKategori
            // 
            this.cbKategori.Location = new System.Drawing.Point(110, 18);
            this.cbKategori.Name = "cbKategori";
            this.cbKategori.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbKategori.Properties.Appearance.Options.UseFont = true;
            this.cbKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKategori.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Firma Grupları", "CARI", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kişi Grupları", "KISI", -1)});
            this.cbKategori.Size = new System.Drawing.Size(171, 22);
            this.cbKategori.TabIndex = 2;
            this.cbKategori.SelectedIndexChanged += new System.EventHandler(this.cbKategori_SelectedIndexChanged);
            // 
            // lblGrupAdi
            // 
            this.lblGrupAdi.Location = new System.Drawing.Point(17, 52);
            this.lblGrupAdi.Name = "lblGrupAdi";
            this.lblGrupAdi.Size = new System.Drawing.Size(119, 13);
            this.lblGrupAdi.TabIndex = 1;
            this.lblGrupAdi.Text = "Henüz Kategori Seçilmedi";
            // 
            // lblKayitliOlanlar
            // 
            this.lblKayitliOlanlar.Location = new System.Drawing.Point(312, 52);
            this.lblKayitliOlanlar.Name = "lblKayitliOlanlar";
            this.lblKayitliOlanlar.Size = new System.Drawing.Size(102, 13);
            this.lblKayitliOlanlar.TabIndex = 1;
            this.lblKayitliOlanlar.Text = "Henüz Grup Seçilmedi";
            // 
            // btnElemanEkle
            // 
            this.btnElemanEkle.Enabled = false;
            this.btnElemanEkle.Image = global::GrupYonetimi.Properties.Resources.Ayarlar_16;
            this.btnElemanEkle.Location = new System.Drawing.Point(569, 44);
            this.btnElemanEkle.Name = "btnElemanEkle";
            this.btnElemanEkle.Size = new System.Drawing.Size(77, 23);
            this.btnElemanEkle.TabIndex = 3;
            this.btnElemanEkle.Text = "Düzenle";
            this.btnElemanEkle.Click += new System.EventHandler(this.btnElemanEkle_Click);
            // 
            // btnGrupEkle
            // 
            this.btnGrupEkle.Enabled = false;
            this.btnGrupEkle.Image = global::GrupYonetimi.Properties.Resources.Ekle_16;
            this.btnGrupEkle.Location = new System.Drawing.Point(230, 44);
            this.btnGrupEkle.Name = "btnGrupEkle";
            this.btnGrupEkle.Size = new System.Drawing.Size(51, 23);
            this.btnGrupEkle.TabIndex = 3;
            this.btnGrupEkle.Text = "Ekle";
            this.btnGrupEkle.Click += new System.EventHandler(this.btnGrupEkle_Click);
            // 
            // FrmGrupYonetimi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 481);
            this.Controls.Add(this.btnGrupEkle);
            this.Controls.Add(this.btnElemanEkle);
            this.Controls.Add(this.cbKategori);
            this.Controls.Add(this.lblKayitliOlanlar);
            this.Controls.Add(this.lblGrupAdi);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.grdElemanlar);
            this.Controls.Add(this.grdGruplar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGrupYonetimi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grup Yönetimi";
            ((System.ComponentModel.ISupportInitialize)(this.grdGruplar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGruplarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGrupSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdElemanlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdElemanlarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKategori.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdGruplar;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGruplarIc;
        private DevExpress.XtraGrid.GridControl grdElemanlar;
        private DevExpress.XtraGrid.Views.Grid.GridView grdElemanlarIc;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit cbKategori;
        private DevExpress.XtraEditors.LabelControl lblGrupAdi;
        private DevExpress.XtraEditors.LabelControl lblKayitliOlanlar;
        private DevExpress.XtraEditors.SimpleButton btnElemanEkle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnGrupSil;
        private DevExpress.XtraGrid.Columns.GridColumn gcCar_Id;
        private DevExpress.XtraGrid.Columns.GridColumn gcCar_Unvani;
        private DevExpress.XtraGrid.Columns.GridColumn gcKis_Id;
        private DevExpress.XtraGrid.Columns.GridColumn gcKis_AdSoyad;
        private DevExpress.XtraEditors.SimpleButton btnGrupEkle;
    }
}
