namespace FirmaYonetimi
{
    partial class FrmFirmaListesi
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFirmaListesi));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbGruplar = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeriAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnFirmalariSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniFirmaEkle = new DevExpress.XtraEditors.SimpleButton();
            this.grdFirmaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdFirmaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbNotlar = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGruplar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNotlar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cbGruplar);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnListeyiYazdir);
            this.panelControl1.Controls.Add(this.btnDigerleriniSec);
            this.panelControl1.Controls.Add(this.btnTumunuKaldir);
            this.panelControl1.Controls.Add(this.btnTumunuSec);
            this.panelControl1.Controls.Add(this.btnVeriAl);
            this.panelControl1.Controls.Add(this.btnFirmalariSil);
            this.panelControl1.Controls.Add(this.btnListeyiYenile);
            this.panelControl1.Controls.Add(this.btnYeniFirmaEkle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1104, 55);
            this.panelControl1.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(783, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(160, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Cari Gruplarına Göre Filtre Uygula";
            // 
            // cbGruplar
            // 
            this.cbGruplar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbGruplar.Location = new System.Drawing.Point(778, 27);
            this.cbGruplar.Name = "cbGruplar";
            this.cbGruplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGruplar.Size = new System.Drawing.Size(222, 20);
            this.cbGruplar.TabIndex = 2;
            this.cbGruplar.EditValueChanged += new System.EventHandler(this.cbGruplar_EditValueChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(353, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(5, 47);
            this.panelControl3.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(113, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 47);
            this.panelControl2.TabIndex = 1;
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListeyiYazdir.Image = global::FirmaYonetimi.Properties.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(1006, 7);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYazdir.TabIndex = 0;
            this.btnListeyiYazdir.Text = "Listeyi\r\nYazdır";
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // btnDigerleriniSec
            // 
            this.btnDigerleriniSec.Image = global::FirmaYonetimi.Properties.Resources.Diger_32;
            this.btnDigerleriniSec.Location = new System.Drawing.Point(305, 7);
            this.btnDigerleriniSec.Name = "btnDigerleriniSec";
            this.btnDigerleriniSec.Size = new System.Drawing.Size(40, 40);
            this.btnDigerleriniSec.TabIndex = 0;
            this.btnDigerleriniSec.Click += new System.EventHandler(this.btnDigerleriniSec_Click);
            // 
            // btnTumunuKaldir
            // 
            this.btnTumunuKaldir.Image = global::FirmaYonetimi.Properties.Resources.TumunuKaldir_32;
            this.btnTumunuKaldir.Location = new System.Drawing.Point(262, 7);
            this.btnTumunuKaldir.Name = "btnTumunuKaldir";
            this.btnTumunuKaldir.Size = new System.Drawing.Size(40, 40);
            this.btnTumunuKaldir.TabIndex = 0;
            this.btnTumunuKaldir.Click += new System.EventHandler(this.btnTumunuKaldir_Click);
            // 
            // btnTumunuSec
            // 
            this.btnTumunuSec.Image = global::FirmaYonetimi.Properties.Resources.TumunuSec_32;
            this.btnTumunuSec.Location = new System.Drawing.Point(219, 7);
            this.btnTumunuSec.Name = "btnTumunuSec";
            this.btnTumunuSec.Size = new System.Drawing.Size(40, 40);
            this.btnTumunuSec.TabIndex = 0;
            this.btnTumunuSec.Click += new System.EventHandler(this.btnTumunuSec_Click);
            // 
            // btnVeriAl
            // 
            this.btnVeriAl.Image = global::FirmaYonetimi.Properties.Resources.Sihirbaz_32;
            this.btnVeriAl.Location = new System.Drawing.Point(477, 7);
            this.btnVeriAl.Name = "btnVeriAl";
            this.btnVeriAl.Size = new System.Drawing.Size(106, 40);
            this.btnVeriAl.TabIndex = 0;
            this.btnVeriAl.Text = "Veri Alma\r\nSihirbazı";
            this.btnVeriAl.Click += new System.EventHandler(this.btnVeriAl_Click);
            // 
            // btnFirmalariSil
            // 
            this.btnFirmalariSil.Image = global::FirmaYonetimi.Properties.Resources.CariSil_32;
            this.btnFirmalariSil.Location = new System.Drawing.Point(365, 7);
            this.btnFirmalariSil.Name = "btnFirmalariSil";
            this.btnFirmalariSil.Size = new System.Drawing.Size(106, 40);
            this.btnFirmalariSil.TabIndex = 0;
            this.btnFirmalariSil.Text = "Seçilen\r\nFirmaları Sil\r\n";
            this.btnFirmalariSil.Click += new System.EventHandler(this.btnFirmaalariSil_Click);
            // 
            // btnListeyiYenile
            // 
            this.btnListeyiYenile.Image = global::FirmaYonetimi.Properties.Resources.Yenile_32;
            this.btnListeyiYenile.Location = new System.Drawing.Point(126, 7);
            this.btnListeyiYenile.Name = "btnListeyiYenile";
            this.btnListeyiYenile.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYenile.TabIndex = 0;
            this.btnListeyiYenile.Text = "Listeyi\r\nYenile\r\n";
            this.btnListeyiYenile.Click += new System.EventHandler(this.btnListeyiYenile_Click);
            // 
            // btnYeniFirmaEkle
            // 
            this.btnYeniFirmaEkle.Image = global::FirmaYonetimi.Properties.Resources.CariEkle_32;
            this.btnYeniFirmaEkle.Location = new System.Drawing.Point(7, 7);
            this.btnYeniFirmaEkle.Name = "btnYeniFirmaEkle";
            this.btnYeniFirmaEkle.Size = new System.Drawing.Size(99, 40);
            this.btnYeniFirmaEkle.TabIndex = 0;
            this.btnYeniFirmaEkle.Text = "Yeni Firma\r\nEkle";
            this.btnYeniFirmaEkle.Click += new System.EventHandler(this.btnYeniFirmaEkle_Click);
            // 
            // grdFirmaListesi
            // 
            this.grdFirmaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFirmaListesi.Location = new System.Drawing.Point(0, 55);
            this.grdFirmaListesi.MainView = this.grdFirmaListesiIc;
            this.grdFirmaListesi.Name = "grdFirmaListesi";
            this.grdFirmaListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chSecim,
            this.cbDurum,
            this.cbNotlar});
            this.grdFirmaListesi.Size = new System.Drawing.Size(1104, 643);
            this.grdFirmaListesi.TabIndex = 3;
            this.grdFirmaListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdFirmaListesiIc});
            // 
            // grdFirmaListesiIc
            // 
            this.grdFirmaListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn33,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gcOzelAlan01,
            this.gcOzelAlan02,
            this.gcOzelAlan03,
            this.gcOzelAlan04,
            this.gcOzelAlan05});
            this.grdFirmaListesiIc.GridControl = this.grdFirmaListesi;
            this.grdFirmaListesiIc.Name = "grdFirmaListesiIc";
            this.grdFirmaListesiIc.OptionsView.ShowFooter = true;
            this.grdFirmaListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdFirmaListesiIc.OptionsView.ShowIndicator = false;
            this.grdFirmaListesiIc.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grdFirmaListesiIc_PopupMenuShowing);
            this.grdFirmaListesiIc.DoubleClick += new System.EventHandler(this.grdFirmaListesiIc_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Seç";
            this.gridColumn1.ColumnEdit = this.chSecim;
            this.gridColumn1.FieldName = "Secim";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 37;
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
            this.gridColumn2.Caption = "Firma Id";
            this.gridColumn2.FieldName = "Car_Id";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Durum";
            this.gridColumn3.ColumnEdit = this.cbDurum;
            this.gridColumn3.FieldName = "Car_Durum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 105;
            // 
            // cbDurum
            // 
            this.cbDurum.AutoHeight = false;
            this.cbDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktif", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pasif", ((short)(0)), 1)});
            this.cbDurum.LargeImages = this.ImageDurum;
            this.cbDurum.Name = "cbDurum";
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "Acik_32.png");
            this.ImageDurum.Images.SetKeyName(1, "Kapali_32.png");
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kod";
            this.gridColumn4.FieldName = "Car_Kod";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 141;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Personel Id";
            this.gridColumn5.FieldName = "Car_PerId";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Unvanı";
            this.gridColumn6.FieldName = "Car_Unvani";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Car_Unvani", "{0} Adet")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 382;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Adres";
            this.gridColumn7.FieldName = "Car_Adres";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Semt";
            this.gridColumn8.FieldName = "Car_Semt";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 180;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "İlçe";
            this.gridColumn9.FieldName = "Car_Ilce";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 180;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Şehir";
            this.gridColumn10.FieldName = "Car_Sehir";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            this.gridColumn10.Width = 193;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Müşteri Temsilcisi";
            this.gridColumn33.FieldName = "Per_AdSoyad";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 8;
            this.gridColumn33.Width = 155;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ülke";
            this.gridColumn11.FieldName = "Car_Ulke";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Width = 111;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Posta Kodu";
            this.gridColumn12.FieldName = "Car_PostaKod";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Width = 93;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Verdi Dairesi";
            this.gridColumn13.FieldName = "Car_VergiDaire";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "VergiNo";
            this.gridColumn14.FieldName = "Car_VergiNo";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Telefon";
            this.gridColumn15.FieldName = "Car_Telefon";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 7;
            this.gridColumn15.Width = 148;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Faks";
            this.gridColumn16.FieldName = "Car_Faks";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Email";
            this.gridColumn17.FieldName = "Car_EMail";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Web Adresi";
            this.gridColumn18.FieldName = "Car_WebUrl";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "Not";
            this.gridColumn19.ColumnEdit = this.cbNotlar;
            this.gridColumn19.FieldName = "Car_Not";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 9;
            this.gridColumn19.Width = 70;
            // 
            // cbNotlar
            // 
            this.cbNotlar.AutoHeight = false;
            this.cbNotlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNotlar.Name = "cbNotlar";
            this.cbNotlar.ReadOnly = true;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "E Fatura Tip ID";
            this.gridColumn21.FieldName = "Car_eFaturaTipId";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Kaydeden Personel ID";
            this.gridColumn22.FieldName = "Car_KayKulId";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Kaydeden Kullanıcı";
            this.gridColumn23.FieldName = "Car_KayKul";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Kayıt Tarihi";
            this.gridColumn24.DisplayFormat.FormatString = "d";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "Car_KayitTarihi";
            this.gridColumn24.GroupFormat.FormatString = "d";
            this.gridColumn24.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Düzelten Kullanıcı Id";
            this.gridColumn25.FieldName = "Car_DuzKulId";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Düzelten Kullanıcı";
            this.gridColumn26.FieldName = "Car_DuzKul";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Düzelteme Tarihi";
            this.gridColumn27.DisplayFormat.FormatString = "d";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn27.FieldName = "Car_DuzeltmeTarihi";
            this.gridColumn27.GroupFormat.FormatString = "d";
            this.gridColumn27.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            // 
            // gcOzelAlan01
            // 
            this.gcOzelAlan01.Caption = "Özel Alan 1";
            this.gcOzelAlan01.FieldName = "Car_OzelAlan01";
            this.gcOzelAlan01.Name = "gcOzelAlan01";
            this.gcOzelAlan01.OptionsColumn.AllowEdit = false;
            // 
            // gcOzelAlan02
            // 
            this.gcOzelAlan02.Caption = "Özel Alan 2";
            this.gcOzelAlan02.FieldName = "Car_OzelAlan02";
            this.gcOzelAlan02.Name = "gcOzelAlan02";
            this.gcOzelAlan02.OptionsColumn.AllowEdit = false;
            // 
            // gcOzelAlan03
            // 
            this.gcOzelAlan03.Caption = "Özel Alan 3";
            this.gcOzelAlan03.FieldName = "Car_OzelAlan03";
            this.gcOzelAlan03.Name = "gcOzelAlan03";
            this.gcOzelAlan03.OptionsColumn.AllowEdit = false;
            // 
            // gcOzelAlan04
            // 
            this.gcOzelAlan04.Caption = "Özel Alan 4";
            this.gcOzelAlan04.FieldName = "Car_OzelAlan04";
            this.gcOzelAlan04.Name = "gcOzelAlan04";
            // 
            // gcOzelAlan05
            // 
            this.gcOzelAlan05.Caption = "Özel Alan 5";
            this.gcOzelAlan05.FieldName = "Car_OzelAlan05";
            this.gcOzelAlan05.Name = "gcOzelAlan05";
            // 
            // FrmFirmaListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 698);
            this.Controls.Add(this.grdFirmaListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFirmaListesi";
            this.Text = "Firma Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFirmaListesi_FormClosing);
            this.Load += new System.EventHandler(this.FrmFirmaListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGruplar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNotlar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;
        private DevExpress.XtraEditors.SimpleButton btnDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnFirmalariSil;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnYeniFirmaEkle;
        private DevExpress.XtraGrid.GridControl grdFirmaListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdFirmaListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurum;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbNotlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan01;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan02;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan03;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan04;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan05;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.SimpleButton btnVeriAl;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbGruplar;
    }
}
