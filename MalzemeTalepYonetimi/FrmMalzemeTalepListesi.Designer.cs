namespace MalzemeTalepYonetimi
{
    partial class FrmMalzemeTalepListesi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMalzemeTalepListesi));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTalepleriSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnTalepAracEkle = new DevExpress.XtraEditors.SimpleButton();
            this.grdTalepListesi = new DevExpress.XtraGrid.GridControl();
            this.grdTalepListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbOnemSeviyesi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbTalepEdilen = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalepListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalepListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnemSeviyesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdilen)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnListeyiYazdir);
            this.panelControl1.Controls.Add(this.btnDigerleriniSec);
            this.panelControl1.Controls.Add(this.btnTumunuKaldir);
            this.panelControl1.Controls.Add(this.btnTumunuSec);
            this.panelControl1.Controls.Add(this.btnTalepleriSil);
            this.panelControl1.Controls.Add(this.btnListeyiYenile);
            this.panelControl1.Controls.Add(this.btnTalepAracEkle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1031, 55);
            this.panelControl1.TabIndex = 6;
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(349, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(5, 47);
            this.panelControl3.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(109, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 47);
            this.panelControl2.TabIndex = 1;
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListeyiYazdir.Image = global::MalzemeTalepYonetimi.Properties.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(933, 7);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYazdir.TabIndex = 0;
            this.btnListeyiYazdir.Text = "Listeyi\r\nYazdır";
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // btnDigerleriniSec
            // 
            this.btnDigerleriniSec.Image = global::MalzemeTalepYonetimi.Properties.Resources.Diger_32;
            this.btnDigerleriniSec.Location = new System.Drawing.Point(301, 7);
            this.btnDigerleriniSec.Name = "btnDigerleriniSec";
            this.btnDigerleriniSec.Size = new System.Drawing.Size(40, 40);
            this.btnDigerleriniSec.TabIndex = 0;
            this.btnDigerleriniSec.Click += new System.EventHandler(this.btnDigerleriniSec_Click);
            // 
            // btnTumunuKaldir
            // 
            this.btnTumunuKaldir.Image = global::MalzemeTalepYonetimi.Properties.Resources.TumunuKaldir_32;
            this.btnTumunuKaldir.Location = new System.Drawing.Point(258, 7);
            this.btnTumunuKaldir.Name = "btnTumunuKaldir";
            this.btnTumunuKaldir.Size = new System.Drawing.Size(40, 40);
            this.btnTumunuKaldir.TabIndex = 0;
            this.btnTumunuKaldir.Click += new System.EventHandler(this.btnTumunuKaldir_Click);
            // 
            // btnTumunuSec
            // 
            this.btnTumunuSec.Image = global::MalzemeTalepYonetimi.Properties.Resources.TumunuSec_32;
            this.btnTumunuSec.Location = new System.Drawing.Point(215, 7);
            this.btnTumunuSec.Name = "btnTumunuSec";
            this.btnTumunuSec.Size = new System.Drawing.Size(40, 40);
            this.btnTumunuSec.TabIndex = 0;
            this.btnTumunuSec.Click += new System.EventHandler(this.btnTumunuSec_Click);
            // 
            // btnTalepleriSil
            // 
            this.btnTalepleriSil.Image = global::MalzemeTalepYonetimi.Properties.Resources.MalzemeTalepSil_32;
            this.btnTalepleriSil.Location = new System.Drawing.Point(361, 7);
            this.btnTalepleriSil.Name = "btnTalepleriSil";
            this.btnTalepleriSil.Size = new System.Drawing.Size(113, 40);
            this.btnTalepleriSil.TabIndex = 0;
            this.btnTalepleriSil.Text = "Seçilen\r\nTalepleri Sil";
            this.btnTalepleriSil.Click += new System.EventHandler(this.btnTalepleriSil_Click);
            // 
            // btnListeyiYenile
            // 
            this.btnListeyiYenile.Image = global::MalzemeTalepYonetimi.Properties.Resources.Yenile_32;
            this.btnListeyiYenile.Location = new System.Drawing.Point(122, 7);
            this.btnListeyiYenile.Name = "btnListeyiYenile";
            this.btnListeyiYenile.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYenile.TabIndex = 0;
            this.btnListeyiYenile.Text = "Listeyi\r\nYenile\r\n";
            this.btnListeyiYenile.Click += new System.EventHandler(this.btnListeyiYenile_Click);
            // 
            // btnTalepAracEkle
            // 
            this.btnTalepAracEkle.Image = global::MalzemeTalepYonetimi.Properties.Resources.MalzemeTelepEkle_32;
            this.btnTalepAracEkle.Location = new System.Drawing.Point(7, 7);
            this.btnTalepAracEkle.Name = "btnTalepAracEkle";
            this.btnTalepAracEkle.Size = new System.Drawing.Size(94, 40);
            this.btnTalepAracEkle.TabIndex = 0;
            this.btnTalepAracEkle.Text = "Yeni Talep\r\nEkle";
            this.btnTalepAracEkle.Click += new System.EventHandler(this.btnTalepAracEkle_Click);
            // 
            // grdTalepListesi
            // 
            this.grdTalepListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTalepListesi.Location = new System.Drawing.Point(0, 55);
            this.grdTalepListesi.MainView = this.grdTalepListesiIc;
            this.grdTalepListesi.Name = "grdTalepListesi";
            this.grdTalepListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chSecim,
            this.cbTalepEdilen,
            this.cbDurumu,
            this.cbOnemSeviyesi});
            this.grdTalepListesi.Size = new System.Drawing.Size(1031, 567);
            this.grdTalepListesi.TabIndex = 7;
            this.grdTalepListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTalepListesiIc});
            // 
            // grdTalepListesiIc
            // 
            this.grdTalepListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17});
            this.grdTalepListesiIc.GridControl = this.grdTalepListesi;
            this.grdTalepListesiIc.Name = "grdTalepListesiIc";
            this.grdTalepListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdTalepListesiIc.OptionsView.ShowIndicator = false;
            this.grdTalepListesiIc.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grdTalepListesiIc_PopupMenuShowing);
            this.grdTalepListesiIc.DoubleClick += new System.EventHandler(this.grdTalepListesiIc_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Seç";
            this.gridColumn1.ColumnEdit = this.chSecim;
            this.gridColumn1.FieldName = "Secim";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 42;
            // 
            // chSecim
            // 
            this.chSecim.AutoHeight = false;
            this.chSecim.Caption = "Check";
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSecim.ValueChecked = 1;
            this.chSecim.ValueUnchecked = 0;
            this.chSecim.CheckedChanged += new System.EventHandler(this.chSecim_CheckedChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ofis Talep ID";
            this.gridColumn2.FieldName = "Ofs_Id";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn2.Width = 326;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Durum";
            this.gridColumn3.ColumnEdit = this.cbDurumu;
            this.gridColumn3.FieldName = "Ofs_Durum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 90;
            // 
            // cbDurumu
            // 
            this.cbDurumu.AutoHeight = false;
            this.cbDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurumu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Talep", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Temin Ediliyor", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tamamlandı", ((short)(3)), 2)});
            this.cbDurumu.LargeImages = this.ImageDurum;
            this.cbDurumu.Name = "cbDurumu";
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "OfsDurum1_32.png");
            this.ImageDurum.Images.SetKeyName(1, "OfsDurum2_32.png");
            this.ImageDurum.Images.SetKeyName(2, "OfsDurum3_32.png");
            this.ImageDurum.Images.SetKeyName(3, "OfisOnem1_32.png");
            this.ImageDurum.Images.SetKeyName(4, "OfisOnem2_32.png");
            this.ImageDurum.Images.SetKeyName(5, "OfisOnem3_32.png");
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Önem Seviyesi";
            this.gridColumn4.ColumnEdit = this.cbOnemSeviyesi;
            this.gridColumn4.FieldName = "Ofs_OnemSeviye";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 106;
            // 
            // cbOnemSeviyesi
            // 
            this.cbOnemSeviyesi.AutoHeight = false;
            this.cbOnemSeviyesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOnemSeviyesi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Düşük", ((short)(1)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Acil", ((short)(2)), 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Çok Acil", ((short)(3)), 5)});
            this.cbOnemSeviyesi.LargeImages = this.ImageDurum;
            this.cbOnemSeviyesi.Name = "cbOnemSeviyesi";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Talep Kodu";
            this.gridColumn5.FieldName = "Ofs_Kod";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 108;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Talep Tarihi";
            this.gridColumn6.DisplayFormat.FormatString = "g";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "Ofs_TalepTarih";
            this.gridColumn6.GroupFormat.FormatString = "g";
            this.gridColumn6.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 126;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Talep Edilen";
            this.gridColumn7.ColumnEdit = this.cbTalepEdilen;
            this.gridColumn7.FieldName = "Ofs_TalepEdilen";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 77;
            // 
            // cbTalepEdilen
            // 
            this.cbTalepEdilen.AutoHeight = false;
            this.cbTalepEdilen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTalepEdilen.Name = "cbTalepEdilen";
            this.cbTalepEdilen.ReadOnly = true;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Talep Eden Per ID";
            this.gridColumn8.FieldName = "Ofs_PerId";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Talep Eden Personel";
            this.gridColumn9.FieldName = "Ofs_PerAdSoyad";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 184;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Talep Edilen Cari ID";
            this.gridColumn10.FieldName = "Ofs_CarId";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Talep Edilen Firma";
            this.gridColumn11.FieldName = "Car_Unvani";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            this.gridColumn11.Width = 296;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Kaydeden ID";
            this.gridColumn12.FieldName = "Ofs_KayKulId";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Kaydeden Kullanıcı";
            this.gridColumn13.FieldName = "Ofs_KayKul";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Kayıt Tarihi";
            this.gridColumn14.DisplayFormat.FormatString = "g";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn14.FieldName = "Ofs_KayitTarihi";
            this.gridColumn14.GroupFormat.FormatString = "g";
            this.gridColumn14.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Duzelten Kul ID";
            this.gridColumn15.FieldName = "Ofs_DuzKulId";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Düzelten Kullanıcı";
            this.gridColumn16.FieldName = "Ofs_DuzKul";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Düzeltme Tarihi";
            this.gridColumn17.DisplayFormat.FormatString = "g";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.FieldName = "Ofs_DuzeltmeTarihi";
            this.gridColumn17.GroupFormat.FormatString = "g";
            this.gridColumn17.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            // 
            // FrmMalzemeTalepListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 622);
            this.Controls.Add(this.grdTalepListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMalzemeTalepListesi";
            this.Text = "Malzeme Talep Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMalzemeTalepListesi_FormClosing);
            this.Load += new System.EventHandler(this.FrmMalzemeTalepListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalepListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalepListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnemSeviyesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdilen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;
        private DevExpress.XtraEditors.SimpleButton btnDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnTalepleriSil;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnTalepAracEkle;
        private DevExpress.XtraGrid.GridControl grdTalepListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdTalepListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbTalepEdilen;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbOnemSeviyesi;
    }
}
