namespace DosyaYonetimi
{
    partial class FrmDosyaKopyala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDosyaKopyala));
            this.btnIptalEt = new DevExpress.XtraEditors.SimpleButton();
            this.Image24 = new System.Windows.Forms.ImageList(this.components);
            this.btnDurdur = new DevExpress.XtraEditors.SimpleButton();
            this.lblKalan = new DevExpress.XtraEditors.LabelControl();
            this.chHataliDosyalariAtla = new System.Windows.Forms.CheckBox();
            this.chOtomatikKapat = new System.Windows.Forms.CheckBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblTamamlanan = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblKopyalananDosyaBasligi = new DevExpress.XtraEditors.LabelControl();
            this.lblKopyalananDosya = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblToplam = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pgbToplamKopyalanan = new DevExpress.XtraEditors.ProgressBarControl();
            this.pgbSuanKopyalanan = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblResim = new DevExpress.XtraEditors.LabelControl();
            this.grdKopyalanamayanDosyalar = new DevExpress.XtraGrid.GridControl();
            this.grdKopyalanamayanDosyalarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDosyaUzantisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBoyutu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDosyaYolu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblHatali = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblGecenSure = new DevExpress.XtraEditors.LabelControl();
            this.lblBarindiriciBilgisi = new DevExpress.XtraEditors.LabelControl();
            this.Img16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TmrGecenSure = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgbToplamKopyalanan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgbSuanKopyalanan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKopyalanamayanDosyalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKopyalanamayanDosyalarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.SuspendLayout();
            // 
            // btnIptalEt
            // 
            this.btnIptalEt.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnIptalEt.Appearance.Options.UseForeColor = true;
            this.btnIptalEt.ImageIndex = 2;
            this.btnIptalEt.ImageList = this.Image24;
            this.btnIptalEt.Location = new System.Drawing.Point(424, 40);
            this.btnIptalEt.Name = "btnIptalEt";
            this.btnIptalEt.Size = new System.Drawing.Size(109, 31);
            this.btnIptalEt.TabIndex = 25;
            this.btnIptalEt.Text = "İptal Et";
            this.btnIptalEt.Click += new System.EventHandler(this.btnIptalEt_Click);
            // 
            // Image24
            // 
            this.Image24.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image24.ImageStream")));
            this.Image24.TransparentColor = System.Drawing.Color.Transparent;
            this.Image24.Images.SetKeyName(0, "1361548487_player_play.png");
            this.Image24.Images.SetKeyName(1, "1361548491_player_pause.png");
            this.Image24.Images.SetKeyName(2, "1361548496_player_stop.png");
            // 
            // btnDurdur
            // 
            this.btnDurdur.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDurdur.Appearance.Options.UseForeColor = true;
            this.btnDurdur.ImageIndex = 1;
            this.btnDurdur.ImageList = this.Image24;
            this.btnDurdur.Location = new System.Drawing.Point(424, 7);
            this.btnDurdur.Name = "btnDurdur";
            this.btnDurdur.Size = new System.Drawing.Size(109, 31);
            this.btnDurdur.TabIndex = 24;
            this.btnDurdur.Text = "Durdur";
            this.btnDurdur.Click += new System.EventHandler(this.btnDurdur_Click);
            // 
            // lblKalan
            // 
            this.lblKalan.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblKalan.Location = new System.Drawing.Point(93, 57);
            this.lblKalan.Name = "lblKalan";
            this.lblKalan.Size = new System.Drawing.Size(6, 13);
            this.lblKalan.TabIndex = 20;
            this.lblKalan.Text = "0";
            // 
            // chHataliDosyalariAtla
            // 
            this.chHataliDosyalariAtla.AutoSize = true;
            this.chHataliDosyalariAtla.ForeColor = System.Drawing.Color.Pink;
            this.chHataliDosyalariAtla.Location = new System.Drawing.Point(8, 203);
            this.chHataliDosyalariAtla.Name = "chHataliDosyalariAtla";
            this.chHataliDosyalariAtla.Size = new System.Drawing.Size(200, 17);
            this.chHataliDosyalariAtla.TabIndex = 27;
            this.chHataliDosyalariAtla.Text = "Hatalı Dosyaları Atla ve Beni Uyarma";
            this.chHataliDosyalariAtla.UseVisualStyleBackColor = true;
            // 
            // chOtomatikKapat
            // 
            this.chOtomatikKapat.Checked = true;
            this.chOtomatikKapat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chOtomatikKapat.ForeColor = System.Drawing.Color.Pink;
            this.chOtomatikKapat.Location = new System.Drawing.Point(301, 203);
            this.chOtomatikKapat.Name = "chOtomatikKapat";
            this.chOtomatikKapat.Size = new System.Drawing.Size(232, 17);
            this.chOtomatikKapat.TabIndex = 26;
            this.chOtomatikKapat.Text = "Kopyalama Tamamlanınca Pencereyi Kapat";
            this.chOtomatikKapat.UseVisualStyleBackColor = true;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl7.Location = new System.Drawing.Point(83, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 13);
            this.labelControl7.TabIndex = 19;
            this.labelControl7.Text = ":";
            // 
            // lblTamamlanan
            // 
            this.lblTamamlanan.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblTamamlanan.Location = new System.Drawing.Point(93, 25);
            this.lblTamamlanan.Name = "lblTamamlanan";
            this.lblTamamlanan.Size = new System.Drawing.Size(6, 13);
            this.lblTamamlanan.TabIndex = 8;
            this.lblTamamlanan.Text = "0";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl6.Location = new System.Drawing.Point(83, 25);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(4, 13);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = ":";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl9.Location = new System.Drawing.Point(8, 172);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(126, 13);
            this.labelControl9.TabIndex = 23;
            this.labelControl9.Text = "Toplam Kopyalanan Dosya";
            // 
            // lblKopyalananDosyaBasligi
            // 
            this.lblKopyalananDosyaBasligi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblKopyalananDosyaBasligi.Location = new System.Drawing.Point(8, 148);
            this.lblKopyalananDosyaBasligi.Name = "lblKopyalananDosyaBasligi";
            this.lblKopyalananDosyaBasligi.Size = new System.Drawing.Size(116, 13);
            this.lblKopyalananDosyaBasligi.TabIndex = 22;
            this.lblKopyalananDosyaBasligi.Text = "Şuan Kopyalanan Dosya";
            // 
            // lblKopyalananDosya
            // 
            this.lblKopyalananDosya.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblKopyalananDosya.Location = new System.Drawing.Point(141, 126);
            this.lblKopyalananDosya.Name = "lblKopyalananDosya";
            this.lblKopyalananDosya.Size = new System.Drawing.Size(89, 13);
            this.lblKopyalananDosya.TabIndex = 21;
            this.lblKopyalananDosya.Text = "Kopyalanan Dosya";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl4.Location = new System.Drawing.Point(8, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 13);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Kalan Dosya";
            // 
            // lblToplam
            // 
            this.lblToplam.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblToplam.Location = new System.Drawing.Point(93, 8);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(6, 13);
            this.lblToplam.TabIndex = 13;
            this.lblToplam.Text = "0";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl5.Location = new System.Drawing.Point(83, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 15;
            this.labelControl5.Text = ":";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl3.Location = new System.Drawing.Point(8, 25);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 13);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = "Tamamlanan";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl2.Location = new System.Drawing.Point(8, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Toplam Dosya";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl2.Location = new System.Drawing.Point(6, 197);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(527, 2);
            this.panelControl2.TabIndex = 11;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl1.Location = new System.Drawing.Point(6, 78);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(527, 5);
            this.panelControl1.TabIndex = 12;
            // 
            // pgbToplamKopyalanan
            // 
            this.pgbToplamKopyalanan.Location = new System.Drawing.Point(140, 171);
            this.pgbToplamKopyalanan.Name = "pgbToplamKopyalanan";
            this.pgbToplamKopyalanan.Properties.LookAndFeel.SkinName = "Office 2013";
            this.pgbToplamKopyalanan.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pgbToplamKopyalanan.Size = new System.Drawing.Size(392, 20);
            this.pgbToplamKopyalanan.TabIndex = 9;
            // 
            // pgbSuanKopyalanan
            // 
            this.pgbSuanKopyalanan.Location = new System.Drawing.Point(140, 145);
            this.pgbSuanKopyalanan.Name = "pgbSuanKopyalanan";
            this.pgbSuanKopyalanan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.pgbSuanKopyalanan.Properties.LookAndFeel.SkinName = "Office 2013";
            this.pgbSuanKopyalanan.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pgbSuanKopyalanan.Size = new System.Drawing.Size(392, 20);
            this.pgbSuanKopyalanan.TabIndex = 10;
            // 
            // lblResim
            // 
            this.lblResim.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblResim.Appearance.Image = global::DosyaYonetimi.Properties.Resources.DosyaKopyalaniyorDurdu;
            this.lblResim.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblResim.Location = new System.Drawing.Point(141, 8);
            this.lblResim.Name = "lblResim";
            this.lblResim.Padding = new System.Windows.Forms.Padding(135, 22, 135, 22);
            this.lblResim.Size = new System.Drawing.Size(270, 57);
            this.lblResim.TabIndex = 7;
            // 
            // grdKopyalanamayanDosyalar
            // 
            this.grdKopyalanamayanDosyalar.AllowDrop = true;
            this.grdKopyalanamayanDosyalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKopyalanamayanDosyalar.Location = new System.Drawing.Point(2, 1);
            this.grdKopyalanamayanDosyalar.MainView = this.grdKopyalanamayanDosyalarIc;
            this.grdKopyalanamayanDosyalar.Name = "grdKopyalanamayanDosyalar";
            this.grdKopyalanamayanDosyalar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemCheckEdit1});
            this.grdKopyalanamayanDosyalar.Size = new System.Drawing.Size(534, 0);
            this.grdKopyalanamayanDosyalar.TabIndex = 28;
            this.grdKopyalanamayanDosyalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdKopyalanamayanDosyalarIc});
            // 
            // grdKopyalanamayanDosyalarIc
            // 
            this.grdKopyalanamayanDosyalarIc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.grdKopyalanamayanDosyalarIc.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Yellow;
            this.grdKopyalanamayanDosyalarIc.Appearance.ViewCaption.Options.UseFont = true;
            this.grdKopyalanamayanDosyalarIc.Appearance.ViewCaption.Options.UseForeColor = true;
            this.grdKopyalanamayanDosyalarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAdi,
            this.gcDosyaUzantisi,
            this.gcBoyutu,
            this.gcDosyaYolu});
            this.grdKopyalanamayanDosyalarIc.GridControl = this.grdKopyalanamayanDosyalar;
            this.grdKopyalanamayanDosyalarIc.Name = "grdKopyalanamayanDosyalarIc";
            this.grdKopyalanamayanDosyalarIc.OptionsView.ShowFooter = true;
            this.grdKopyalanamayanDosyalarIc.OptionsView.ShowGroupPanel = false;
            this.grdKopyalanamayanDosyalarIc.OptionsView.ShowIndicator = false;
            this.grdKopyalanamayanDosyalarIc.OptionsView.ShowViewCaption = true;
            this.grdKopyalanamayanDosyalarIc.RowHeight = 35;
            this.grdKopyalanamayanDosyalarIc.ViewCaption = "KOPYALANAMAYAN DOSYALARIN LİSTESİ";
            // 
            // gcAdi
            // 
            this.gcAdi.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gcAdi.AppearanceCell.Options.UseForeColor = true;
            this.gcAdi.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gcAdi.AppearanceHeader.Options.UseForeColor = true;
            this.gcAdi.Caption = "Dosya Adı";
            this.gcAdi.FieldName = "Adi";
            this.gcAdi.Name = "gcAdi";
            this.gcAdi.OptionsColumn.AllowEdit = false;
            this.gcAdi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Adi", "{0} Adet")});
            this.gcAdi.Visible = true;
            this.gcAdi.VisibleIndex = 0;
            this.gcAdi.Width = 122;
            // 
            // gcDosyaUzantisi
            // 
            this.gcDosyaUzantisi.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gcDosyaUzantisi.AppearanceCell.Options.UseForeColor = true;
            this.gcDosyaUzantisi.AppearanceCell.Options.UseTextOptions = true;
            this.gcDosyaUzantisi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDosyaUzantisi.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gcDosyaUzantisi.AppearanceHeader.Options.UseForeColor = true;
            this.gcDosyaUzantisi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDosyaUzantisi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDosyaUzantisi.Caption = "Dosya Türü";
            this.gcDosyaUzantisi.FieldName = "Uzantisi";
            this.gcDosyaUzantisi.Name = "gcDosyaUzantisi";
            this.gcDosyaUzantisi.OptionsColumn.AllowEdit = false;
            this.gcDosyaUzantisi.Visible = true;
            this.gcDosyaUzantisi.VisibleIndex = 1;
            this.gcDosyaUzantisi.Width = 65;
            // 
            // gcBoyutu
            // 
            this.gcBoyutu.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gcBoyutu.AppearanceCell.Options.UseForeColor = true;
            this.gcBoyutu.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gcBoyutu.AppearanceHeader.Options.UseForeColor = true;
            this.gcBoyutu.Caption = "Dosya Boyutu";
            this.gcBoyutu.FieldName = "Boyutu";
            this.gcBoyutu.Name = "gcBoyutu";
            this.gcBoyutu.OptionsColumn.AllowEdit = false;
            this.gcBoyutu.Visible = true;
            this.gcBoyutu.VisibleIndex = 2;
            // 
            // gcDosyaYolu
            // 
            this.gcDosyaYolu.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gcDosyaYolu.AppearanceCell.Options.UseForeColor = true;
            this.gcDosyaYolu.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gcDosyaYolu.AppearanceHeader.Options.UseForeColor = true;
            this.gcDosyaYolu.Caption = "Dosya Yolu";
            this.gcDosyaYolu.FieldName = "DosyaYolu";
            this.gcDosyaYolu.Name = "gcDosyaYolu";
            this.gcDosyaYolu.OptionsColumn.AllowEdit = false;
            this.gcDosyaYolu.Visible = true;
            this.gcDosyaYolu.VisibleIndex = 3;
            this.gcDosyaYolu.Width = 263;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl1.Location = new System.Drawing.Point(8, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "Hatalı Dosya";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl8.Location = new System.Drawing.Point(83, 41);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(4, 13);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = ":";
            // 
            // lblHatali
            // 
            this.lblHatali.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblHatali.Location = new System.Drawing.Point(93, 41);
            this.lblHatali.Name = "lblHatali";
            this.lblHatali.Size = new System.Drawing.Size(6, 13);
            this.lblHatali.TabIndex = 8;
            this.lblHatali.Text = "0";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.grdKopyalanamayanDosyalar);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 229);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(538, 0);
            this.panelControl3.TabIndex = 29;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.lblResim);
            this.panelControl4.Controls.Add(this.btnIptalEt);
            this.panelControl4.Controls.Add(this.pgbSuanKopyalanan);
            this.panelControl4.Controls.Add(this.btnDurdur);
            this.panelControl4.Controls.Add(this.pgbToplamKopyalanan);
            this.panelControl4.Controls.Add(this.lblGecenSure);
            this.panelControl4.Controls.Add(this.lblBarindiriciBilgisi);
            this.panelControl4.Controls.Add(this.lblKalan);
            this.panelControl4.Controls.Add(this.panelControl5);
            this.panelControl4.Controls.Add(this.panelControl1);
            this.panelControl4.Controls.Add(this.chHataliDosyalariAtla);
            this.panelControl4.Controls.Add(this.panelControl2);
            this.panelControl4.Controls.Add(this.chOtomatikKapat);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.lblHatali);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.lblTamamlanan);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Controls.Add(this.lblToplam);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl9);
            this.panelControl4.Controls.Add(this.lblKopyalananDosya);
            this.panelControl4.Controls.Add(this.labelControl11);
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Controls.Add(this.lblKopyalananDosyaBasligi);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(538, 229);
            this.panelControl4.TabIndex = 30;
            // 
            // lblGecenSure
            // 
            this.lblGecenSure.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblGecenSure.Location = new System.Drawing.Point(484, 92);
            this.lblGecenSure.Name = "lblGecenSure";
            this.lblGecenSure.Size = new System.Drawing.Size(44, 13);
            this.lblGecenSure.TabIndex = 20;
            this.lblGecenSure.Text = "00:00:00";
            // 
            // lblBarindiriciBilgisi
            // 
            this.lblBarindiriciBilgisi.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblBarindiriciBilgisi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblBarindiriciBilgisi.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBarindiriciBilgisi.Appearance.ImageIndex = 0;
            this.lblBarindiriciBilgisi.Appearance.ImageList = this.Img16x16;
            this.lblBarindiriciBilgisi.Location = new System.Drawing.Point(116, 86);
            this.lblBarindiriciBilgisi.Name = "lblBarindiriciBilgisi";
            this.lblBarindiriciBilgisi.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.lblBarindiriciBilgisi.Size = new System.Drawing.Size(135, 27);
            this.lblBarindiriciBilgisi.TabIndex = 20;
            this.lblBarindiriciBilgisi.Text = "       FTP Sunucusu";
            // 
            // Img16x16
            // 
            this.Img16x16.ImageSize = new System.Drawing.Size(24, 24);
            this.Img16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Img16x16.ImageStream")));
            this.Img16x16.Images.SetKeyName(0, "KlasorFtp_32.png");
            this.Img16x16.Images.SetKeyName(1, "KlasorAg_32.png");
            this.Img16x16.Images.SetKeyName(2, "Klasor_32.png");
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl5.Location = new System.Drawing.Point(5, 116);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(527, 5);
            this.panelControl5.TabIndex = 12;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl11.Location = new System.Drawing.Point(416, 92);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(62, 13);
            this.labelControl11.TabIndex = 22;
            this.labelControl11.Text = "Geçen Süre :";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl10.Location = new System.Drawing.Point(8, 92);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(101, 13);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "Kopyalanan Sunucu :";
            // 
            // TmrGecenSure
            // 
            this.TmrGecenSure.Enabled = true;
            this.TmrGecenSure.Interval = 1000;
            this.TmrGecenSure.Tick += new System.EventHandler(this.TmrGecenSure_Tick);
            // 
            // FrmDosyaKopyala
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 224);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Visual Studio 2013 Dark";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDosyaKopyala";
            this.Text = "Dosyalar Kopyalanıyor. Lütfen Bekleyiniz.";
            this.TopMost = true;
            this.Shown += new System.EventHandler(this.FrmDosyaKopyala_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMain_DosyaKopyalaniyor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgbToplamKopyalanan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgbSuanKopyalanan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKopyalanamayanDosyalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKopyalanamayanDosyalarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnIptalEt;
        private System.Windows.Forms.ImageList Image24;
        private DevExpress.XtraEditors.SimpleButton btnDurdur;
        private DevExpress.XtraEditors.LabelControl lblKalan;
        private System.Windows.Forms.CheckBox chHataliDosyalariAtla;
        private System.Windows.Forms.CheckBox chOtomatikKapat;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblTamamlanan;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblKopyalananDosyaBasligi;
        private DevExpress.XtraEditors.LabelControl lblKopyalananDosya;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblToplam;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ProgressBarControl pgbToplamKopyalanan;
        private DevExpress.XtraEditors.ProgressBarControl pgbSuanKopyalanan;
        private DevExpress.XtraEditors.LabelControl lblResim;
        private DevExpress.XtraGrid.GridControl grdKopyalanamayanDosyalar;
        private DevExpress.XtraGrid.Views.Grid.GridView grdKopyalanamayanDosyalarIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDosyaUzantisi;
        private DevExpress.XtraGrid.Columns.GridColumn gcBoyutu;
        private DevExpress.XtraGrid.Columns.GridColumn gcDosyaYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblHatali;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lblGecenSure;
        private System.Windows.Forms.Timer TmrGecenSure;
        private DevExpress.Utils.ImageCollection Img16x16;
        private DevExpress.XtraEditors.LabelControl lblBarindiriciBilgisi;
    }
}
