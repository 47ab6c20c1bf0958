namespace DosyaYonetimi
{
    partial class FrmBarindiriciListesi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBarindiriciListesi));
            this.grdBarindiriciListesi = new DevExpress.XtraGrid.GridControl();
            this.grdBarindiriciListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbBarindiriciTipleri = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageTipler_32 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pgDolulukOrani = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbVarsayilan = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnVarsayilanYap = new DevExpress.XtraEditors.SimpleButton();
            this.btnDolulukOranlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecilenleriSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniEkle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdBarindiriciListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBarindiriciListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBarindiriciTipleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgDolulukOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVarsayilan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // grdBarindiriciListesi
            // 
            this.grdBarindiriciListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBarindiriciListesi.Location = new System.Drawing.Point(0, 55);
            this.grdBarindiriciListesi.MainView = this.grdBarindiriciListesiIc;
            this.grdBarindiriciListesi.Name = "grdBarindiriciListesi";
            this.grdBarindiriciListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chSecim,
            this.cbBarindiriciTipleri,
            this.cbVarsayilan,
            this.pgDolulukOrani});
            this.grdBarindiriciListesi.Size = new System.Drawing.Size(935, 680);
            this.grdBarindiriciListesi.TabIndex = 0;
            this.grdBarindiriciListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdBarindiriciListesiIc});
            // 
            // grdBarindiriciListesiIc
            // 
            this.grdBarindiriciListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn7});
            this.grdBarindiriciListesiIc.GridControl = this.grdBarindiriciListesi;
            this.grdBarindiriciListesiIc.Name = "grdBarindiriciListesiIc";
            this.grdBarindiriciListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdBarindiriciListesiIc.OptionsView.ShowIndicator = false;
            this.grdBarindiriciListesiIc.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grdBarindiriciListesiIc_PopupMenuShowing);
            this.grdBarindiriciListesiIc.DoubleClick += new System.EventHandler(this.grdBarindiriciListesiIc_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Seç";
            this.gridColumn1.ColumnEdit = this.chSecim;
            this.gridColumn1.FieldName = "Secim";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 28;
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
            this.gridColumn2.Caption = "Id";
            this.gridColumn2.FieldName = "Bar_Id";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tipi";
            this.gridColumn4.ColumnEdit = this.cbBarindiriciTipleri;
            this.gridColumn4.FieldName = "Bar_Tip";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 119;
            // 
            // cbBarindiriciTipleri
            // 
            this.cbBarindiriciTipleri.AutoHeight = false;
            this.cbBarindiriciTipleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBarindiriciTipleri.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FTP Server", ((short)(1)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ağ Klasörü", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lokal Klasör", ((short)(3)), 0)});
            this.cbBarindiriciTipleri.LargeImages = this.ImageTipler_32;
            this.cbBarindiriciTipleri.Name = "cbBarindiriciTipleri";
            // 
            // ImageTipler_32
            // 
            this.ImageTipler_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageTipler_32.ImageStream")));
            this.ImageTipler_32.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageTipler_32.Images.SetKeyName(0, "Klasor_32.png");
            this.ImageTipler_32.Images.SetKeyName(1, "KlasorAg_32.png");
            this.ImageTipler_32.Images.SetKeyName(2, "KlasorFtp_32.png");
            this.ImageTipler_32.Images.SetKeyName(3, "Bos_32.png");
            this.ImageTipler_32.Images.SetKeyName(4, "Varsayilan_32.png");
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Barındırıcı Adı";
            this.gridColumn3.FieldName = "Bar_Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 124;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Barındırıcı Yolu";
            this.gridColumn5.FieldName = "Bar_Yolu";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 143;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kullanıcı Adı";
            this.gridColumn6.FieldName = "Bar_KullaniciAdi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 121;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Kapasite";
            this.gridColumn8.DisplayFormat.FormatString = "f0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "Bar_Kapasite";
            this.gridColumn8.GroupFormat.FormatString = "f0";
            this.gridColumn8.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            this.gridColumn8.Width = 108;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "Tipi";
            this.gridColumn9.FieldName = "Bar_KapasiteTipi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 39;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "Doluluk (%)";
            this.gridColumn10.ColumnEdit = this.pgDolulukOrani;
            this.gridColumn10.FieldName = "Doluluk";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            this.gridColumn10.Width = 106;
            // 
            // pgDolulukOrani
            // 
            this.pgDolulukOrani.Name = "pgDolulukOrani";
            this.pgDolulukOrani.ShowTitle = true;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Varsayılan";
            this.gridColumn7.ColumnEdit = this.cbVarsayilan;
            this.gridColumn7.FieldName = "Varsayilan";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 108;
            // 
            // cbVarsayilan
            // 
            this.cbVarsayilan.AutoHeight = false;
            this.cbVarsayilan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVarsayilan.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Varsayılan", 1, 4)});
            this.cbVarsayilan.LargeImages = this.ImageTipler_32;
            this.cbVarsayilan.Name = "cbVarsayilan";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.btnDigerleriniSec);
            this.panelControl1.Controls.Add(this.btnTumunuKaldir);
            this.panelControl1.Controls.Add(this.btnTumunuSec);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnVarsayilanYap);
            this.panelControl1.Controls.Add(this.btnDolulukOranlari);
            this.panelControl1.Controls.Add(this.btnSecilenleriSil);
            this.panelControl1.Controls.Add(this.btnListeyiYenile);
            this.panelControl1.Controls.Add(this.btnYeniEkle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(935, 55);
            this.panelControl1.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(341, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(5, 47);
            this.panelControl3.TabIndex = 7;
            // 
            // btnDigerleriniSec
            // 
            this.btnDigerleriniSec.Image = global::DosyaYonetimi.Properties.Resources.Diger_32;
            this.btnDigerleriniSec.Location = new System.Drawing.Point(294, 7);
            this.btnDigerleriniSec.Name = "btnDigerleriniSec";
            this.btnDigerleriniSec.Size = new System.Drawing.Size(40, 40);
            this.btnDigerleriniSec.TabIndex = 4;
            this.btnDigerleriniSec.Click += new System.EventHandler(this.btnDigerleriniSec_Click);
            // 
            // btnTumunuKaldir
            // 
            this.btnTumunuKaldir.Image = global::DosyaYonetimi.Properties.Resources.TumunuKaldir_32;
            this.btnTumunuKaldir.Location = new System.Drawing.Point(251, 7);
            this.btnTumunuKaldir.Name = "btnTumunuKaldir";
            this.btnTumunuKaldir.Size = new System.Drawing.Size(40, 40);
            this.btnTumunuKaldir.TabIndex = 5;
            this.btnTumunuKaldir.Click += new System.EventHandler(this.btnTumunuKaldir_Click);
            // 
            // btnTumunuSec
            // 
            this.btnTumunuSec.Image = global::DosyaYonetimi.Properties.Resources.TumunuSec_32;
            this.btnTumunuSec.Location = new System.Drawing.Point(208, 7);
            this.btnTumunuSec.Name = "btnTumunuSec";
            this.btnTumunuSec.Size = new System.Drawing.Size(40, 40);
            this.btnTumunuSec.TabIndex = 6;
            this.btnTumunuSec.Click += new System.EventHandler(this.btnTumunuSec_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(104, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 47);
            this.panelControl2.TabIndex = 3;
            // 
            // btnVarsayilanYap
            // 
            this.btnVarsayilanYap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVarsayilanYap.Image = global::DosyaYonetimi.Properties.Resources.Tamam_32;
            this.btnVarsayilanYap.Location = new System.Drawing.Point(792, 7);
            this.btnVarsayilanYap.Name = "btnVarsayilanYap";
            this.btnVarsayilanYap.Size = new System.Drawing.Size(134, 40);
            this.btnVarsayilanYap.TabIndex = 2;
            this.btnVarsayilanYap.Text = "Varsayılan\r\nBarındırıcım Yap";
            this.btnVarsayilanYap.Click += new System.EventHandler(this.btnVarsayilanYap_Click);
            // 
            // btnDolulukOranlari
            // 
            this.btnDolulukOranlari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDolulukOranlari.Image = global::DosyaYonetimi.Properties.Resources.Oran_32;
            this.btnDolulukOranlari.Location = new System.Drawing.Point(656, 7);
            this.btnDolulukOranlari.Name = "btnDolulukOranlari";
            this.btnDolulukOranlari.Size = new System.Drawing.Size(130, 40);
            this.btnDolulukOranlari.TabIndex = 2;
            this.btnDolulukOranlari.Text = "Dolulukları\r\nOranlarını Hesapla";
            this.btnDolulukOranlari.Click += new System.EventHandler(this.btnDolulukOranlari_Click);
            // 
            // btnSecilenleriSil
            // 
            this.btnSecilenleriSil.Image = global::DosyaYonetimi.Properties.Resources.ServerSil_32;
            this.btnSecilenleriSil.Location = new System.Drawing.Point(352, 7);
            this.btnSecilenleriSil.Name = "btnSecilenleriSil";
            this.btnSecilenleriSil.Size = new System.Drawing.Size(107, 40);
            this.btnSecilenleriSil.TabIndex = 2;
            this.btnSecilenleriSil.Text = "Seçilenleri\r\nSil";
            this.btnSecilenleriSil.Click += new System.EventHandler(this.btnSecilenleriSil_Click);
            // 
            // btnListeyiYenile
            // 
            this.btnListeyiYenile.Image = global::DosyaYonetimi.Properties.Resources.Yenile_32;
            this.btnListeyiYenile.Location = new System.Drawing.Point(115, 7);
            this.btnListeyiYenile.Name = "btnListeyiYenile";
            this.btnListeyiYenile.Size = new System.Drawing.Size(90, 40);
            this.btnListeyiYenile.TabIndex = 2;
            this.btnListeyiYenile.Text = "Listeyi\r\nYenile";
            this.btnListeyiYenile.Click += new System.EventHandler(this.btnListeyiYenile_Click);
            // 
            // btnYeniEkle
            // 
            this.btnYeniEkle.Image = global::DosyaYonetimi.Properties.Resources.ServerEkle_32;
            this.btnYeniEkle.Location = new System.Drawing.Point(7, 7);
            this.btnYeniEkle.Name = "btnYeniEkle";
            this.btnYeniEkle.Size = new System.Drawing.Size(90, 40);
            this.btnYeniEkle.TabIndex = 2;
            this.btnYeniEkle.Text = "Barındırıcı\r\nEkle";
            this.btnYeniEkle.Click += new System.EventHandler(this.btnYeniEkle_Click);
            // 
            // FrmBarindiriciListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 735);
            this.Controls.Add(this.grdBarindiriciListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBarindiriciListesi";
            this.Text = "Dosya Barındırıcıları Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBarindiriciListesi_FormClosing);
            this.Load += new System.EventHandler(this.FrmBarindiriciListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdBarindiriciListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBarindiriciListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBarindiriciTipleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgDolulukOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVarsayilan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdBarindiriciListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdBarindiriciListesiIc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnYeniEkle;
        private DevExpress.XtraEditors.SimpleButton btnDolulukOranlari;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnVarsayilanYap;
        private DevExpress.XtraEditors.SimpleButton btnDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnSecilenleriSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbBarindiriciTipleri;
        private System.Windows.Forms.ImageList ImageTipler_32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbVarsayilan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar pgDolulukOrani;
        private DevExpress.XtraEditors.PanelControl panelControl3;
    }
}
