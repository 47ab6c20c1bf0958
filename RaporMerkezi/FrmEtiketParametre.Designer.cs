namespace RaporMerkezi {
    partial class FrmEtiketParametre {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtiketParametre));
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grAdim1 = new DevExpress.XtraEditors.GroupControl();
            this.grdSecimListesi = new DevExpress.XtraGrid.GridControl();
            this.grdSecimListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.rdPersoneller = new System.Windows.Forms.RadioButton();
            this.rdFirmalar = new System.Windows.Forms.RadioButton();
            this.rdKisiler = new System.Windows.Forms.RadioButton();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grAdim2 = new DevExpress.XtraEditors.GroupControl();
            this.grdSecilenler = new DevExpress.XtraGrid.GridControl();
            this.grdSecilenlerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbTurler = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image16 = new System.Windows.Forms.ImageList();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAdres2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnGenislik = new DevExpress.XtraEditors.SimpleButton();
            this.btnYapistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnListedenKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.cbDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.btnRaporuOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAdim1)).BeginInit();
            this.grAdim1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecimListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecimListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAdim2)).BeginInit();
            this.grAdim2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecilenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecilenlerIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTurler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Seç";
            this.gridColumn5.ColumnEdit = this.chSecim;
            this.gridColumn5.FieldName = "Secim";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Secim", "{0:f0}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 30;
            // 
            // chSecim
            // 
            this.chSecim.AutoHeight = false;
            this.chSecim.Caption = "Check";
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            this.chSecim.ValueChecked = 1;
            this.chSecim.ValueUnchecked = 0;
            this.chSecim.CheckedChanged += new System.EventHandler(this.chSecim_CheckedChanged);
            // 
            // grAdim1
            // 
            this.grAdim1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grAdim1.Controls.Add(this.grdSecimListesi);
            this.grAdim1.Controls.Add(this.panelControl3);
            this.grAdim1.Location = new System.Drawing.Point(12, 12);
            this.grAdim1.Name = "grAdim1";
            this.grAdim1.Size = new System.Drawing.Size(835, 637);
            this.grAdim1.TabIndex = 1;
            this.grAdim1.Text = "( Adım - 1 )  Lütfen Raporda Görmek İstediğiniz Kişileri Listeden Seçiniz";
            // 
            // grdSecimListesi
            // 
            this.grdSecimListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSecimListesi.Location = new System.Drawing.Point(2, 52);
            this.grdSecimListesi.MainView = this.grdSecimListesiIc;
            this.grdSecimListesi.Name = "grdSecimListesi";
            this.grdSecimListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chSecim,
            this.chAciklama});
            this.grdSecimListesi.Size = new System.Drawing.Size(831, 583);
            this.grdSecimListesi.TabIndex = 3;
            this.grdSecimListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSecimListesiIc});
            // 
            // grdSecimListesiIc
            // 
            this.grdSecimListesiIc.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.grdSecimListesiIc.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSecimListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.gridColumn5;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "1";
            this.grdSecimListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grdSecimListesiIc.GridControl = this.grdSecimListesi;
            this.grdSecimListesiIc.Name = "grdSecimListesiIc";
            this.grdSecimListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdSecimListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdSecimListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdSecimListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdSecimListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdSecimListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdSecimListesiIc.OptionsView.ShowFooter = true;
            this.grdSecimListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdSecimListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tur";
            this.gridColumn7.FieldName = "Tur";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "ID";
            this.gridColumn6.FieldName = "ID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Firma Unvanı";
            this.gridColumn3.FieldName = "Unvan";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "AdSoyad", "{0} Adet")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 200;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Telefon No";
            this.gridColumn4.FieldName = "Tel";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ülke";
            this.gridColumn2.FieldName = "Ulke";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Şehir";
            this.gridColumn10.FieldName = "Sehir";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "İlçe";
            this.gridColumn11.FieldName = "Ilce";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Semt";
            this.gridColumn12.FieldName = "Semt";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 6;
            this.gridColumn12.Width = 90;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Adres";
            this.gridColumn13.ColumnEdit = this.chAciklama;
            this.gridColumn13.FieldName = "Adres";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 7;
            this.gridColumn13.Width = 46;
            // 
            // chAciklama
            // 
            this.chAciklama.AutoHeight = false;
            this.chAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chAciklama.Name = "chAciklama";
            this.chAciklama.ReadOnly = true;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "Posta Kodu";
            this.gridColumn14.FieldName = "PostaKod";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 8;
            this.gridColumn14.Width = 76;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnDigerleriniSec);
            this.panelControl3.Controls.Add(this.btnTumunuKaldir);
            this.panelControl3.Controls.Add(this.btnTumunuSec);
            this.panelControl3.Controls.Add(this.rdPersoneller);
            this.panelControl3.Controls.Add(this.rdFirmalar);
            this.panelControl3.Controls.Add(this.rdKisiler);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 21);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(831, 31);
            this.panelControl3.TabIndex = 2;
            // 
            // btnDigerleriniSec
            // 
            this.btnDigerleriniSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDigerleriniSec.Image = global::RaporMerkezi.Properties.Resources.Diger_16;
            this.btnDigerleriniSec.Location = new System.Drawing.Point(804, 4);
            this.btnDigerleriniSec.Name = "btnDigerleriniSec";
            this.btnDigerleriniSec.Size = new System.Drawing.Size(23, 23);
            this.btnDigerleriniSec.TabIndex = 0;
            this.btnDigerleriniSec.ToolTip = "Diğerlerini Seç";
            this.btnDigerleriniSec.Click += new System.EventHandler(this.btnDigerleriniSec_Click);
            // 
            // btnTumunuKaldir
            // 
            this.btnTumunuKaldir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumunuKaldir.Image = global::RaporMerkezi.Properties.Resources.TumunuKaldir_16;
            this.btnTumunuKaldir.Location = new System.Drawing.Point(779, 4);
            this.btnTumunuKaldir.Name = "btnTumunuKaldir";
            this.btnTumunuKaldir.Size = new System.Drawing.Size(23, 23);
            this.btnTumunuKaldir.TabIndex = 0;
            this.btnTumunuKaldir.ToolTip = "Tümünü Kaldır";
            this.btnTumunuKaldir.Click += new System.EventHandler(this.btnTumunuKaldir_Click);
            // 
            // btnTumunuSec
            // 
            this.btnTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumunuSec.Image = global::RaporMerkezi.Properties.Resources.TumunuSec_16;
            this.btnTumunuSec.Location = new System.Drawing.Point(754, 4);
            this.btnTumunuSec.Name = "btnTumunuSec";
            this.btnTumunuSec.Size = new System.Drawing.Size(23, 23);
            this.btnTumunuSec.TabIndex = 0;
            this.btnTumunuSec.ToolTip = "Tümünü Seç";
            this.btnTumunuSec.Click += new System.EventHandler(this.btnTumunuSec_Click);
            // 
            // rdPersoneller
            // 
            this.rdPersoneller.AutoSize = true;
            this.rdPersoneller.Image = global::RaporMerkezi.Properties.Resources.Personeller_16;
            this.rdPersoneller.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdPersoneller.Location = new System.Drawing.Point(176, 4);
            this.rdPersoneller.Name = "rdPersoneller";
            this.rdPersoneller.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.rdPersoneller.Size = new System.Drawing.Size(96, 23);
            this.rdPersoneller.TabIndex = 2;
            this.rdPersoneller.Text = "      Personeller";
            this.rdPersoneller.UseVisualStyleBackColor = true;
            this.rdPersoneller.CheckedChanged += new System.EventHandler(this.rdPersoneller_CheckedChanged);
            // 
            // rdFirmalar
            // 
            this.rdFirmalar.AutoSize = true;
            this.rdFirmalar.Checked = true;
            this.rdFirmalar.Image = global::RaporMerkezi.Properties.Resources.FirmaList_16;
            this.rdFirmalar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdFirmalar.Location = new System.Drawing.Point(5, 4);
            this.rdFirmalar.Name = "rdFirmalar";
            this.rdFirmalar.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.rdFirmalar.Size = new System.Drawing.Size(81, 23);
            this.rdFirmalar.TabIndex = 0;
            this.rdFirmalar.TabStop = true;
            this.rdFirmalar.Text = "      Firmalar";
            this.rdFirmalar.UseVisualStyleBackColor = true;
            this.rdFirmalar.CheckedChanged += new System.EventHandler(this.rdFirmalar_CheckedChanged);
            // 
            // rdKisiler
            // 
            this.rdKisiler.AutoSize = true;
            this.rdKisiler.Image = global::RaporMerkezi.Properties.Resources.PersonelBilgileri_16;
            this.rdKisiler.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdKisiler.Location = new System.Drawing.Point(96, 4);
            this.rdKisiler.Name = "rdKisiler";
            this.rdKisiler.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.rdKisiler.Size = new System.Drawing.Size(70, 23);
            this.rdKisiler.TabIndex = 1;
            this.rdKisiler.Text = "      Kişiler";
            this.rdKisiler.UseVisualStyleBackColor = true;
            this.rdKisiler.CheckedChanged += new System.EventHandler(this.rdKisiler_CheckedChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // grAdim2
            // 
            this.grAdim2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grAdim2.Controls.Add(this.grdSecilenler);
            this.grAdim2.Controls.Add(this.panelControl2);
            this.grAdim2.Location = new System.Drawing.Point(860, 12);
            this.grAdim2.Name = "grAdim2";
            this.grAdim2.Size = new System.Drawing.Size(312, 573);
            this.grAdim2.TabIndex = 2;
            this.grAdim2.Text = "( Adım - 2 ) Rapora Ekleneceklerin Listesi. Lütfen Kontrol Ediniz!";
            // 
            // grdSecilenler
            // 
            this.grdSecilenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSecilenler.Location = new System.Drawing.Point(2, 52);
            this.grdSecilenler.MainView = this.grdSecilenlerIc;
            this.grdSecilenler.Name = "grdSecilenler";
            this.grdSecilenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbTurler,
            this.cbAdres2});
            this.grdSecilenler.Size = new System.Drawing.Size(308, 519);
            this.grdSecilenler.TabIndex = 3;
            this.grdSecilenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSecilenlerIc});
            // 
            // grdSecilenlerIc
            // 
            this.grdSecilenlerIc.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.grdSecilenlerIc.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSecilenlerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn8,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.grdSecilenlerIc.GridControl = this.grdSecilenler;
            this.grdSecilenlerIc.Name = "grdSecilenlerIc";
            this.grdSecilenlerIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdSecilenlerIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdSecilenlerIc.OptionsCustomization.AllowGroup = false;
            this.grdSecilenlerIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdSecilenlerIc.OptionsSelection.MultiSelect = true;
            this.grdSecilenlerIc.OptionsView.ColumnAutoWidth = false;
            this.grdSecilenlerIc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grdSecilenlerIc.OptionsView.ShowAutoFilterRow = true;
            this.grdSecilenlerIc.OptionsView.ShowFooter = true;
            this.grdSecilenlerIc.OptionsView.ShowGroupPanel = false;
            this.grdSecilenlerIc.OptionsView.ShowIndicator = false;
            this.grdSecilenlerIc.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grdSecilenlerIc_InitNewRow);
            this.grdSecilenlerIc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.grdSecilenlerIc_InvalidRowException);
            this.grdSecilenlerIc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.grdSecilenlerIc_ValidateRow);
            this.grdSecilenlerIc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdSecilenlerIc_KeyDown);
            this.grdSecilenlerIc.RowCountChanged += new System.EventHandler(this.grdSecilenlerIc_RowCountChanged);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "ID";
            this.gridColumn9.FieldName = "ID";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Tur";
            this.gridColumn8.ColumnEdit = this.cbTurler;
            this.gridColumn8.FieldName = "Tur";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 30;
            // 
            // cbTurler
            // 
            this.cbTurler.Appearance.Options.UseTextOptions = true;
            this.cbTurler.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbTurler.AutoHeight = false;
            this.cbTurler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTurler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(4)), 3)});
            this.cbTurler.LargeImages = this.Image16;
            this.cbTurler.Name = "cbTurler";
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.TransparentColor = System.Drawing.Color.Transparent;
            this.Image16.Images.SetKeyName(0, "CariList_16.png");
            this.Image16.Images.SetKeyName(1, "FirmaList_16.png");
            this.Image16.Images.SetKeyName(2, "Personeller_16.png");
            this.Image16.Images.SetKeyName(3, "Parmak_16.png");
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Unvan";
            this.gridColumn15.FieldName = "Unvan";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "AdSoyad", "{0} Adet")});
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 200;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Telefon No";
            this.gridColumn16.FieldName = "Tel";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Ülke";
            this.gridColumn17.FieldName = "Ulke";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 90;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Şehir";
            this.gridColumn18.FieldName = "Sehir";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 90;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "İlçe";
            this.gridColumn19.FieldName = "Ilce";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 90;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Semt";
            this.gridColumn20.FieldName = "Semt";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            this.gridColumn20.Width = 90;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "Adres";
            this.gridColumn21.ColumnEdit = this.cbAdres2;
            this.gridColumn21.FieldName = "Adres";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 46;
            // 
            // cbAdres2
            // 
            this.cbAdres2.AutoHeight = false;
            this.cbAdres2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAdres2.Name = "cbAdres2";
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "Posta Kodu";
            this.gridColumn22.FieldName = "PostaKod";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            this.gridColumn22.Width = 76;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnGenislik);
            this.panelControl2.Controls.Add(this.btnYapistir);
            this.panelControl2.Controls.Add(this.btnYazdir);
            this.panelControl2.Controls.Add(this.btnListedenKaldir);
            this.panelControl2.Controls.Add(this.btnListeyiTemizle);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 21);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(308, 31);
            this.panelControl2.TabIndex = 1;
            // 
            // btnGenislik
            // 
            this.btnGenislik.Image = global::RaporMerkezi.Properties.Resources.Sol_16;
            this.btnGenislik.Location = new System.Drawing.Point(5, 4);
            this.btnGenislik.Name = "btnGenislik";
            this.btnGenislik.Size = new System.Drawing.Size(72, 23);
            this.btnGenislik.TabIndex = 0;
            this.btnGenislik.Text = "Genişlet";
            this.btnGenislik.Click += new System.EventHandler(this.btnGenislik_Click);
            // 
            // btnYapistir
            // 
            this.btnYapistir.Image = global::RaporMerkezi.Properties.Resources.Excel_16;
            this.btnYapistir.Location = new System.Drawing.Point(83, 4);
            this.btnYapistir.Name = "btnYapistir";
            this.btnYapistir.Size = new System.Drawing.Size(72, 23);
            this.btnYapistir.TabIndex = 0;
            this.btnYapistir.Text = "Yapıştır";
            this.btnYapistir.ToolTip = "Yapıştır";
            this.btnYapistir.Click += new System.EventHandler(this.btnYapistir_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYazdir.Image = global::RaporMerkezi.Properties.Resources.Yazdir_16;
            this.btnYazdir.Location = new System.Drawing.Point(230, 4);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(23, 23);
            this.btnYazdir.TabIndex = 0;
            this.btnYazdir.ToolTip = "Listeden Kaldır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnListedenKaldir
            // 
            this.btnListedenKaldir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListedenKaldir.Image = global::RaporMerkezi.Properties.Resources.Sil_16;
            this.btnListedenKaldir.Location = new System.Drawing.Point(255, 4);
            this.btnListedenKaldir.Name = "btnListedenKaldir";
            this.btnListedenKaldir.Size = new System.Drawing.Size(23, 23);
            this.btnListedenKaldir.TabIndex = 0;
            this.btnListedenKaldir.ToolTip = "Listeden Kaldır";
            this.btnListedenKaldir.Click += new System.EventHandler(this.btnListedenKaldir_Click);
            // 
            // btnListeyiTemizle
            // 
            this.btnListeyiTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListeyiTemizle.Image = global::RaporMerkezi.Properties.Resources.Temizle_16;
            this.btnListeyiTemizle.Location = new System.Drawing.Point(280, 4);
            this.btnListeyiTemizle.Name = "btnListeyiTemizle";
            this.btnListeyiTemizle.Size = new System.Drawing.Size(23, 23);
            this.btnListeyiTemizle.TabIndex = 0;
            this.btnListeyiTemizle.ToolTip = "Listeyi Temizle";
            this.btnListeyiTemizle.Click += new System.EventHandler(this.btnListeyiTemizle_Click);
            // 
            // cbDurum
            // 
            this.cbDurum.AutoHeight = false;
            this.cbDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "FIRMA", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "KISI", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "PERSONEL", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "MANUEL", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "PAKET", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "TAMAM", 5)});
            this.cbDurum.Name = "cbDurum";
            // 
            // btnRaporuOlustur
            // 
            this.btnRaporuOlustur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRaporuOlustur.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnRaporuOlustur.Appearance.Options.UseFont = true;
            this.btnRaporuOlustur.Appearance.Options.UseTextOptions = true;
            this.btnRaporuOlustur.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnRaporuOlustur.Enabled = false;
            this.btnRaporuOlustur.Image = global::RaporMerkezi.Properties.Resources.RaporOlustur_48;
            this.btnRaporuOlustur.Location = new System.Drawing.Point(860, 592);
            this.btnRaporuOlustur.Name = "btnRaporuOlustur";
            this.btnRaporuOlustur.Size = new System.Drawing.Size(240, 58);
            this.btnRaporuOlustur.TabIndex = 3;
            this.btnRaporuOlustur.Text = "RAPORU OLUŞTUR";
            this.btnRaporuOlustur.Click += new System.EventHandler(this.btnRaporuOlustur_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVazgec.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnVazgec.Appearance.Options.UseFont = true;
            this.btnVazgec.Appearance.Options.UseTextOptions = true;
            this.btnVazgec.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVazgec.Image = global::RaporMerkezi.Properties.Resources.Pasif_32;
            this.btnVazgec.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnVazgec.Location = new System.Drawing.Point(1106, 592);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(66, 57);
            this.btnVazgec.TabIndex = 3;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // FrmEtiketParametre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.ControlBox = false;
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnRaporuOlustur);
            this.Controls.Add(this.grAdim2);
            this.Controls.Add(this.grAdim1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmEtiketParametre";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Etiket Raporu Yazdırma Parametreleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEtiketParametre_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAdim1)).EndInit();
            this.grAdim1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSecimListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecimListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAdim2)).EndInit();
            this.grAdim2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSecilenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecilenlerIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTurler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grAdim1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnDigerleriniSec;
        private System.Windows.Forms.RadioButton rdPersoneller;
        private System.Windows.Forms.RadioButton rdFirmalar;
        private System.Windows.Forms.RadioButton rdKisiler;
        private DevExpress.XtraEditors.SimpleButton btnTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnTumunuSec;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.GroupControl grAdim2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnYapistir;
        private DevExpress.XtraEditors.SimpleButton btnListedenKaldir;
        private DevExpress.XtraEditors.SimpleButton btnListeyiTemizle;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurum;
        private DevExpress.XtraGrid.GridControl grdSecimListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSecimListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.GridControl grdSecilenler;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSecilenlerIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbTurler;
        private DevExpress.XtraEditors.SimpleButton btnRaporuOlustur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit chAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.ImageList Image16;
        private DevExpress.XtraEditors.SimpleButton btnGenislik;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbAdres2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
    }
}
