namespace KasaYonetimi
{
    partial class FrmKasaCariBakiye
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKasaCariBakiye));
            this.Image16 = new System.Windows.Forms.ImageList(this.components);
            this.grdKasaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdKasaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SiraId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CariTip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCariTip = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Unvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Devir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gelir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Alacaklarim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Odemelerim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AlacakBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BorcBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CariId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBitTarih = new DevExpress.XtraEditors.DateEdit();
            this.txtBasTarih = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmdEktreYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.grdEktre = new DevExpress.XtraGrid.GridControl();
            this.grdEktrelc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCariTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdEktre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEktrelc)).BeginInit();
            this.SuspendLayout();
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.TransparentColor = System.Drawing.Color.Transparent;
            this.Image16.Images.SetKeyName(0, "CariList_32.png");
            this.Image16.Images.SetKeyName(1, "FirmaList_32.png");
            this.Image16.Images.SetKeyName(2, "Personeller_32.png");
            // 
            // grdKasaListesi
            // 
            this.grdKasaListesi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grdKasaListesi.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdKasaListesi.Location = new System.Drawing.Point(0, 52);
            this.grdKasaListesi.MainView = this.grdKasaListesiIc;
            this.grdKasaListesi.Name = "grdKasaListesi";
            this.grdKasaListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCariTip});
            this.grdKasaListesi.Size = new System.Drawing.Size(1131, 342);
            this.grdKasaListesi.TabIndex = 10;
            this.grdKasaListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdKasaListesiIc});
            this.grdKasaListesi.Click += new System.EventHandler(this.grdKasaListesi_Click);
            this.grdKasaListesi.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.grdKasaListesi_FocusedViewChanged);
            // 
            // grdKasaListesiIc
            // 
            this.grdKasaListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SiraId,
            this.CariTip,
            this.Unvan,
            this.Devir,
            this.Gelir,
            this.Gider,
            this.Alacaklarim,
            this.Odemelerim,
            this.Bakiye,
            this.AlacakBakiye,
            this.BorcBakiye,
            this.CariId});
            this.grdKasaListesiIc.GridControl = this.grdKasaListesi;
            this.grdKasaListesiIc.Name = "grdKasaListesiIc";
            this.grdKasaListesiIc.OptionsPrint.EnableAppearanceEvenRow = true;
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
            this.SiraId.OptionsColumn.AllowEdit = false;
            // 
            // CariTip
            // 
            this.CariTip.Caption = "Cari Tip";
            this.CariTip.ColumnEdit = this.colCariTip;
            this.CariTip.FieldName = "CariTip";
            this.CariTip.Name = "CariTip";
            this.CariTip.Visible = true;
            this.CariTip.VisibleIndex = 0;
            this.CariTip.Width = 40;
            // 
            // colCariTip
            // 
            this.colCariTip.AutoHeight = false;
            this.colCariTip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCariTip.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "1", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "2", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "3", 2)});
            this.colCariTip.LargeImages = this.Image16;
            this.colCariTip.Name = "colCariTip";
            this.colCariTip.SmallImages = this.Image16;
            // 
            // Unvan
            // 
            this.Unvan.Caption = "Cari Ünvanı";
            this.Unvan.FieldName = "Unvan";
            this.Unvan.Name = "Unvan";
            this.Unvan.OptionsColumn.AllowEdit = false;
            this.Unvan.Visible = true;
            this.Unvan.VisibleIndex = 1;
            this.Unvan.Width = 309;
            // 
            // Devir
            // 
            this.Devir.Caption = "Devir";
            this.Devir.DisplayFormat.FormatString = "c";
            this.Devir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Devir.FieldName = "Devir";
            this.Devir.GroupFormat.FormatString = "c";
            this.Devir.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Devir.Name = "Devir";
            this.Devir.OptionsColumn.AllowEdit = false;
            this.Devir.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Devir.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Devir.Visible = true;
            this.Devir.VisibleIndex = 2;
            this.Devir.Width = 113;
            // 
            // Gelir
            // 
            this.Gelir.Caption = "Gelir";
            this.Gelir.DisplayFormat.FormatString = "c";
            this.Gelir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gelir.FieldName = "Gelir";
            this.Gelir.GroupFormat.FormatString = "c";
            this.Gelir.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gelir.Name = "Gelir";
            this.Gelir.OptionsColumn.AllowEdit = false;
            this.Gelir.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gelir", "{0:c2}")});
            this.Gelir.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Gelir.Visible = true;
            this.Gelir.VisibleIndex = 3;
            this.Gelir.Width = 113;
            // 
            // Gider
            // 
            this.Gider.Caption = "Gider";
            this.Gider.DisplayFormat.FormatString = "c";
            this.Gider.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gider.FieldName = "Gider";
            this.Gider.GroupFormat.FormatString = "c";
            this.Gider.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gider.Name = "Gider";
            this.Gider.OptionsColumn.AllowEdit = false;
            this.Gider.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gider", "{0:c2}")});
            this.Gider.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Gider.Visible = true;
            this.Gider.VisibleIndex = 4;
            this.Gider.Width = 113;
            // 
            // Alacaklarim
            // 
            this.Alacaklarim.Caption = "Alacaklar";
            this.Alacaklarim.DisplayFormat.FormatString = "c";
            this.Alacaklarim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Alacaklarim.FieldName = "Alacaklarim";
            this.Alacaklarim.GroupFormat.FormatString = "c";
            this.Alacaklarim.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Alacaklarim.Name = "Alacaklarim";
            this.Alacaklarim.OptionsColumn.AllowEdit = false;
            this.Alacaklarim.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Alacaklarim", "{0:c2}")});
            this.Alacaklarim.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Alacaklarim.Visible = true;
            this.Alacaklarim.VisibleIndex = 5;
            this.Alacaklarim.Width = 113;
            // 
            // Odemelerim
            // 
            this.Odemelerim.Caption = "Ödemelerim";
            this.Odemelerim.DisplayFormat.FormatString = "c";
            this.Odemelerim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Odemelerim.FieldName = "Odemelerim";
            this.Odemelerim.GroupFormat.FormatString = "c";
            this.Odemelerim.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Odemelerim.Name = "Odemelerim";
            this.Odemelerim.OptionsColumn.AllowEdit = false;
            this.Odemelerim.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Odemelerim", "{0:c2}")});
            this.Odemelerim.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Odemelerim.Visible = true;
            this.Odemelerim.VisibleIndex = 6;
            this.Odemelerim.Width = 113;
            // 
            // Bakiye
            // 
            this.Bakiye.Caption = "Bakiye";
            this.Bakiye.DisplayFormat.FormatString = "c";
            this.Bakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Bakiye.FieldName = "Bakiye";
            this.Bakiye.GroupFormat.FormatString = "c";
            this.Bakiye.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Bakiye.Name = "Bakiye";
            this.Bakiye.OptionsColumn.AllowEdit = false;
            this.Bakiye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Bakiye.UnboundExpression = "isnull([Devir],0)+isnull([Gelir],0)- isnull([Gider],0)+isnull([Odemelerim],0)-isnull([Alacaklarim],0)";
            this.Bakiye.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Bakiye.Width = 20;
            // 
            // AlacakBakiye
            // 
            this.AlacakBakiye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.AlacakBakiye.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.AlacakBakiye.AppearanceCell.Options.UseFont = true;
            this.AlacakBakiye.AppearanceCell.Options.UseForeColor = true;
            this.AlacakBakiye.Caption = "Alacak Bakiye";
            this.AlacakBakiye.DisplayFormat.FormatString = "c";
            this.AlacakBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AlacakBakiye.FieldName = "Durum";
            this.AlacakBakiye.GroupFormat.FormatString = "c";
            this.AlacakBakiye.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AlacakBakiye.Name = "AlacakBakiye";
            this.AlacakBakiye.OptionsColumn.AllowEdit = false;
            this.AlacakBakiye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Durum", "{0:c2}")});
            this.AlacakBakiye.UnboundExpression = "Iif([Bakiye]<0,abs([Bakiye])  ,0)";
            this.AlacakBakiye.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.AlacakBakiye.Visible = true;
            this.AlacakBakiye.VisibleIndex = 7;
            this.AlacakBakiye.Width = 139;
            // 
            // BorcBakiye
            // 
            this.BorcBakiye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.BorcBakiye.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.BorcBakiye.AppearanceCell.Options.UseFont = true;
            this.BorcBakiye.AppearanceCell.Options.UseForeColor = true;
            this.BorcBakiye.Caption = "Ödeme Bakiye";
            this.BorcBakiye.DisplayFormat.FormatString = "c";
            this.BorcBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BorcBakiye.FieldName = "BorcBakiye";
            this.BorcBakiye.GroupFormat.FormatString = "c";
            this.BorcBakiye.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BorcBakiye.Name = "BorcBakiye";
            this.BorcBakiye.OptionsColumn.AllowEdit = false;
            this.BorcBakiye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BorcBakiye", "{0:c2}")});
            this.BorcBakiye.UnboundExpression = "Iif([Bakiye]<0,0  ,abs([Bakiye]))";
            this.BorcBakiye.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.BorcBakiye.Visible = true;
            this.BorcBakiye.VisibleIndex = 8;
            this.BorcBakiye.Width = 148;
            // 
            // CariId
            // 
            this.CariId.Caption = "Id";
            this.CariId.FieldName = "CariId";
            this.CariId.Name = "CariId";
            // 
            // txtBitTarih
            // 
            this.txtBitTarih.EditValue = null;
            this.txtBitTarih.Location = new System.Drawing.Point(357, 14);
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
            this.txtBitTarih.TabIndex = 13;
            // 
            // txtBasTarih
            // 
            this.txtBasTarih.EditValue = null;
            this.txtBasTarih.Location = new System.Drawing.Point(89, 14);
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
            this.txtBasTarih.TabIndex = 12;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(5, 18);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(78, 13);
            this.LabelControl1.TabIndex = 14;
            this.LabelControl1.Text = "Başlangıç Tarih :";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(298, 19);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(53, 13);
            this.LabelControl2.TabIndex = 15;
            this.LabelControl2.Text = "Bitiş Tarih :";
            // 
            // btnListeyiYenile
            // 
            this.btnListeyiYenile.Image = KasaYonetimi.My.Resources.Resources.Yenile_32;
            this.btnListeyiYenile.Location = new System.Drawing.Point(560, 6);
            this.btnListeyiYenile.Name = "btnListeyiYenile";
            this.btnListeyiYenile.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYenile.TabIndex = 16;
            this.btnListeyiYenile.Text = "Listeyi\r\nYenile\r\n";
            this.btnListeyiYenile.Click += new System.EventHandler(this.btnListeyiYenile_Click);
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListeyiYazdir.Image = KasaYonetimi.My.Resources.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(867, 6);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(129, 40);
            this.btnListeyiYazdir.TabIndex = 17;
            this.btnListeyiYazdir.Text = "Bakiye Listesi\r\nYazdır";
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // PanelControl1
            // 
            this.PanelControl1.Controls.Add(this.cmdEktreYazdir);
            this.PanelControl1.Controls.Add(this.btnListeyiYazdir);
            this.PanelControl1.Controls.Add(this.LabelControl1);
            this.PanelControl1.Controls.Add(this.btnListeyiYenile);
            this.PanelControl1.Controls.Add(this.txtBasTarih);
            this.PanelControl1.Controls.Add(this.LabelControl2);
            this.PanelControl1.Controls.Add(this.txtBitTarih);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelControl1.Location = new System.Drawing.Point(0, 0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(1131, 52);
            this.PanelControl1.TabIndex = 20;
            // 
            // cmdEktreYazdir
            // 
            this.cmdEktreYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdEktreYazdir.Image = KasaYonetimi.My.Resources.Resources.Yazdir_32;
            this.cmdEktreYazdir.Location = new System.Drawing.Point(1002, 7);
            this.cmdEktreYazdir.Name = "cmdEktreYazdir";
            this.cmdEktreYazdir.Size = new System.Drawing.Size(129, 40);
            this.cmdEktreYazdir.TabIndex = 18;
            this.cmdEktreYazdir.Text = "Cari Ektre\r\nYazdır";
            this.cmdEktreYazdir.Click += new System.EventHandler(this.cmdEktreYazdir_Click);
            // 
            // grdEktre
            // 
            this.grdEktre.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdEktre.Location = new System.Drawing.Point(0, 425);
            this.grdEktre.MainView = this.grdEktrelc;
            this.grdEktre.Name = "grdEktre";
            this.grdEktre.Size = new System.Drawing.Size(1131, 275);
            this.grdEktre.TabIndex = 21;
            this.grdEktre.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdEktrelc});
            // 
            // grdEktrelc
            // 
            this.grdEktrelc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7,
            this.GridColumn8,
            this.GridColumn9,
            this.GridColumn10,
            this.GridColumn11,
            this.GridColumn12,
            this.GridColumn13});
            this.grdEktrelc.GridControl = this.grdEktre;
            this.grdEktrelc.Name = "grdEktrelc";
            this.grdEktrelc.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "!";
            this.GridColumn1.FieldName = "SiraId";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.AllowEdit = false;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 26;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Fiş Tarih";
            this.GridColumn2.FieldName = "FisTarih";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.AllowEdit = false;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 1;
            this.GridColumn2.Width = 97;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Fiş No";
            this.GridColumn3.FieldName = "FisNo";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.AllowEdit = false;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 2;
            this.GridColumn3.Width = 89;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Cari Ünvanı";
            this.GridColumn4.FieldName = "Unvan";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.AllowEdit = false;
            this.GridColumn4.Width = 89;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "İşlem";
            this.GridColumn5.FieldName = "IslemTip";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.AllowEdit = false;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 3;
            this.GridColumn5.Width = 89;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Hesap Adı";
            this.GridColumn6.FieldName = "HesapAd";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.AllowEdit = false;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 4;
            this.GridColumn6.Width = 89;
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "İşlem Kasası";
            this.GridColumn7.FieldName = "IslemKasasi";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.AllowEdit = false;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 5;
            this.GridColumn7.Width = 89;
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Vade Tarih";
            this.GridColumn8.FieldName = "VadeTarih";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.AllowEdit = false;
            this.GridColumn8.Visible = true;
            this.GridColumn8.VisibleIndex = 6;
            this.GridColumn8.Width = 89;
            // 
            // GridColumn9
            // 
            this.GridColumn9.Caption = "Alacak";
            this.GridColumn9.DisplayFormat.FormatString = "c";
            this.GridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn9.FieldName = "Alacak";
            this.GridColumn9.GroupFormat.FormatString = "c";
            this.GridColumn9.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.OptionsColumn.AllowEdit = false;
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 7;
            this.GridColumn9.Width = 89;
            // 
            // GridColumn10
            // 
            this.GridColumn10.Caption = "Borç";
            this.GridColumn10.DisplayFormat.FormatString = "c";
            this.GridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn10.FieldName = "Borc";
            this.GridColumn10.GroupFormat.FormatString = "c";
            this.GridColumn10.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.AllowEdit = false;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 8;
            this.GridColumn10.Width = 89;
            // 
            // GridColumn11
            // 
            this.GridColumn11.Caption = "Bakiye";
            this.GridColumn11.FieldName = "Bakiye";
            this.GridColumn11.Name = "GridColumn11";
            this.GridColumn11.OptionsColumn.AllowEdit = false;
            this.GridColumn11.Width = 89;
            // 
            // GridColumn12
            // 
            this.GridColumn12.Caption = "Alacak Toplam";
            this.GridColumn12.DisplayFormat.FormatString = "c";
            this.GridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn12.FieldName = "GridColumn12";
            this.GridColumn12.GroupFormat.FormatString = "c";
            this.GridColumn12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn12.Name = "GridColumn12";
            this.GridColumn12.OptionsColumn.AllowEdit = false;
            this.GridColumn12.UnboundExpression = "Iif([Bakiye]<0,abs([Bakiye])  ,0 )";
            this.GridColumn12.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.GridColumn12.Visible = true;
            this.GridColumn12.VisibleIndex = 9;
            this.GridColumn12.Width = 89;
            // 
            // GridColumn13
            // 
            this.GridColumn13.Caption = "Borç Toplam";
            this.GridColumn13.DisplayFormat.FormatString = "c";
            this.GridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn13.FieldName = "GridColumn13";
            this.GridColumn13.GroupFormat.FormatString = "c";
            this.GridColumn13.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn13.Name = "GridColumn13";
            this.GridColumn13.OptionsColumn.AllowEdit = false;
            this.GridColumn13.UnboundExpression = "Iif([Bakiye]>=0,[Bakiye]  ,0 )";
            this.GridColumn13.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.GridColumn13.Visible = true;
            this.GridColumn13.VisibleIndex = 10;
            this.GridColumn13.Width = 106;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(2, 409);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(507, 13);
            this.Label1.TabIndex = 22;
            this.Label1.Text = "Aşağıdaki ektre muhasebe işlemine uyacak şekilde üretilmiştir. Müşterilerinize gönderirken kullanabilirsiniz.";
            // 
            // FrmKasaCariBakiye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1131, 696);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.grdEktre);
            this.Controls.Add(this.grdKasaListesi);
            this.Controls.Add(this.PanelControl1);
            this.Name = "FrmKasaCariBakiye";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Bakiye Gözlem Listesi";
            this.Load += new System.EventHandler(this.FrmMusteriBakiye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKasaListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCariTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.PanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdEktre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEktrelc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList Image16;
        private DevExpress.XtraGrid.GridControl grdKasaListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdKasaListesiIc;
        internal DevExpress.XtraGrid.Columns.GridColumn SiraId;
        internal DevExpress.XtraGrid.Columns.GridColumn Unvan;
        internal DevExpress.XtraGrid.Columns.GridColumn Devir;
        internal DevExpress.XtraGrid.Columns.GridColumn Gelir;
        internal DevExpress.XtraGrid.Columns.GridColumn Gider;
        internal DevExpress.XtraGrid.Columns.GridColumn Alacaklarim;
        internal DevExpress.XtraGrid.Columns.GridColumn Odemelerim;
        internal DevExpress.XtraGrid.Columns.GridColumn Bakiye;
        internal DevExpress.XtraGrid.Columns.GridColumn CariTip;
        private DevExpress.XtraEditors.DateEdit txtBitTarih;
        private DevExpress.XtraEditors.DateEdit txtBasTarih;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;
        internal DevExpress.XtraGrid.Columns.GridColumn AlacakBakiye;
        internal DevExpress.XtraGrid.Columns.GridColumn BorcBakiye;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraGrid.GridControl grdEktre;
        internal DevExpress.XtraGrid.Views.Grid.GridView grdEktrelc;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn11;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn12;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn13;
        internal DevExpress.XtraGrid.Columns.GridColumn CariId;
        private DevExpress.XtraEditors.SimpleButton cmdEktreYazdir;
        internal System.Windows.Forms.Label Label1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox colCariTip;
    }
}
