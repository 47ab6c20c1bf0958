namespace PersonelYonetimi
{
    partial class FrmPersonelDisVeriAl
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelDisVeriAl));
            this.Goster = new System.Windows.Forms.Timer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecilenleriKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnYapistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlanEkleCikar = new DevExpress.XtraEditors.SimpleButton();
            this.grdPersonelListesi = new DevExpress.XtraGrid.GridControl();
            this.grdPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCepTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEvTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAdres = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcSemt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIlce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSehir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUlke = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbNot = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).BeginInit();
            this.SuspendLayout();
            // 
            // Goster
            // 
            this.Goster.Enabled = true;
            this.Goster.Tick += new System.EventHandler(this.Goster_Tick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnListeyiTemizle);
            this.panelControl1.Controls.Add(this.btnSecilenleriKaldir);
            this.panelControl1.Controls.Add(this.btnYapistir);
            this.panelControl1.Controls.Add(this.btnAlanEkleCikar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1184, 54);
            this.panelControl1.TabIndex = 1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Image = global::PersonelYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(1051, 7);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(127, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Personelleri\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnListeyiTemizle
            // 
            this.btnListeyiTemizle.Image = global::PersonelYonetimi.Properties.Resources.Temizle_32;
            this.btnListeyiTemizle.Location = new System.Drawing.Point(343, 7);
            this.btnListeyiTemizle.Name = "btnListeyiTemizle";
            this.btnListeyiTemizle.Size = new System.Drawing.Size(96, 40);
            this.btnListeyiTemizle.TabIndex = 0;
            this.btnListeyiTemizle.Text = "Listeyi\r\nTemizle";
            this.btnListeyiTemizle.Click += new System.EventHandler(this.btnListeyiTemizle_Click);
            // 
            // btnSecilenleriKaldir
            // 
            this.btnSecilenleriKaldir.Image = global::PersonelYonetimi.Properties.Resources.Sil_32;
            this.btnSecilenleriKaldir.Location = new System.Drawing.Point(221, 7);
            this.btnSecilenleriKaldir.Name = "btnSecilenleriKaldir";
            this.btnSecilenleriKaldir.Size = new System.Drawing.Size(116, 40);
            this.btnSecilenleriKaldir.TabIndex = 0;
            this.btnSecilenleriKaldir.Text = "Seçilenleri\r\nListeden Kaldir";
            this.btnSecilenleriKaldir.Click += new System.EventHandler(this.btnSecilenleriKaldir_Click);
            // 
            // btnYapistir
            // 
            this.btnYapistir.Image = global::PersonelYonetimi.Properties.Resources.Yapıstır_32;
            this.btnYapistir.Location = new System.Drawing.Point(114, 7);
            this.btnYapistir.Name = "btnYapistir";
            this.btnYapistir.Size = new System.Drawing.Size(101, 40);
            this.btnYapistir.TabIndex = 0;
            this.btnYapistir.Text = "Veriyi\r\nYapıştır";
            this.btnYapistir.Click += new System.EventHandler(this.btnYapistir_Click);
            // 
            // btnAlanEkleCikar
            // 
            this.btnAlanEkleCikar.Image = global::PersonelYonetimi.Properties.Resources.AlanEkleCikar_32;
            this.btnAlanEkleCikar.Location = new System.Drawing.Point(7, 7);
            this.btnAlanEkleCikar.Name = "btnAlanEkleCikar";
            this.btnAlanEkleCikar.Size = new System.Drawing.Size(101, 40);
            this.btnAlanEkleCikar.TabIndex = 0;
            this.btnAlanEkleCikar.Text = "Alan\r\nEkle Çıkar";
            this.btnAlanEkleCikar.Click += new System.EventHandler(this.btnAlanEkleCikar_Click);
            // 
            // grdPersonelListesi
            // 
            this.grdPersonelListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersonelListesi.Location = new System.Drawing.Point(0, 54);
            this.grdPersonelListesi.MainView = this.grdPersonelListesiIc;
            this.grdPersonelListesi.Name = "grdPersonelListesi";
            this.grdPersonelListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbNot,
            this.cbAdres});
            this.grdPersonelListesi.Size = new System.Drawing.Size(1184, 637);
            this.grdPersonelListesi.TabIndex = 6;
            this.grdPersonelListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonelListesiIc});
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcTcKimlikNo,
            this.gcSicilNo,
            this.gcAd,
            this.gcSoyad,
            this.gcGorev,
            this.gcCepTelefonu,
            this.gcEvTelefonu,
            this.gcIsTelefonu,
            this.gcEMail,
            this.gcAdres,
            this.gcSemt,
            this.gcIlce,
            this.gcSehir,
            this.gcUlke});
            this.grdPersonelListesiIc.GridControl = this.grdPersonelListesi;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdPersonelListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdPersonelListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdPersonelListesiIc.OptionsSelection.MultiSelect = true;
            this.grdPersonelListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdPersonelListesiIc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grdPersonelListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.RowHeight = 25;
            this.grdPersonelListesiIc.ShowCustomizationForm += new System.EventHandler(this.grdPersonelListesiIc_ShowCustomizationForm);
            this.grdPersonelListesiIc.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grdPersonelListesiIc_InitNewRow);
            this.grdPersonelListesiIc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.grdPersonelListesiIc_InvalidRowException);
            this.grdPersonelListesiIc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.grdPersonelListesiIc_ValidateRow);
            // 
            // gcTcKimlikNo
            // 
            this.gcTcKimlikNo.Caption = "Tc Kimlik No";
            this.gcTcKimlikNo.FieldName = "Per_TcNo";
            this.gcTcKimlikNo.Name = "gcTcKimlikNo";
            this.gcTcKimlikNo.Visible = true;
            this.gcTcKimlikNo.VisibleIndex = 0;
            this.gcTcKimlikNo.Width = 109;
            // 
            // gcSicilNo
            // 
            this.gcSicilNo.Caption = "Sicil No";
            this.gcSicilNo.FieldName = "Per_SiciliNo";
            this.gcSicilNo.Name = "gcSicilNo";
            // 
            // gcAd
            // 
            this.gcAd.Caption = "Ad";
            this.gcAd.FieldName = "Per_Ad";
            this.gcAd.Name = "gcAd";
            this.gcAd.Visible = true;
            this.gcAd.VisibleIndex = 1;
            this.gcAd.Width = 119;
            // 
            // gcSoyad
            // 
            this.gcSoyad.Caption = "Soyad";
            this.gcSoyad.FieldName = "Per_Soyad";
            this.gcSoyad.Name = "gcSoyad";
            this.gcSoyad.Visible = true;
            this.gcSoyad.VisibleIndex = 2;
            this.gcSoyad.Width = 120;
            // 
            // gcGorev
            // 
            this.gcGorev.Caption = "Görevi";
            this.gcGorev.FieldName = "Per_Gorev";
            this.gcGorev.Name = "gcGorev";
            // 
            // gcCepTelefonu
            // 
            this.gcCepTelefonu.Caption = "Cep Telefonu";
            this.gcCepTelefonu.FieldName = "Per_CepTelefon";
            this.gcCepTelefonu.Name = "gcCepTelefonu";
            this.gcCepTelefonu.Visible = true;
            this.gcCepTelefonu.VisibleIndex = 3;
            this.gcCepTelefonu.Width = 100;
            // 
            // gcEvTelefonu
            // 
            this.gcEvTelefonu.Caption = "Ev Telefonu";
            this.gcEvTelefonu.FieldName = "Per_EvTelefon";
            this.gcEvTelefonu.Name = "gcEvTelefonu";
            this.gcEvTelefonu.Visible = true;
            this.gcEvTelefonu.VisibleIndex = 4;
            this.gcEvTelefonu.Width = 100;
            // 
            // gcIsTelefonu
            // 
            this.gcIsTelefonu.Caption = "İş Telefonu";
            this.gcIsTelefonu.FieldName = "Per_IsTelefon";
            this.gcIsTelefonu.Name = "gcIsTelefonu";
            this.gcIsTelefonu.Visible = true;
            this.gcIsTelefonu.VisibleIndex = 5;
            this.gcIsTelefonu.Width = 100;
            // 
            // gcEMail
            // 
            this.gcEMail.Caption = "Email";
            this.gcEMail.FieldName = "Per_EMail";
            this.gcEMail.Name = "gcEMail";
            this.gcEMail.Visible = true;
            this.gcEMail.VisibleIndex = 6;
            this.gcEMail.Width = 127;
            // 
            // gcAdres
            // 
            this.gcAdres.Caption = "Adres";
            this.gcAdres.ColumnEdit = this.cbAdres;
            this.gcAdres.FieldName = "Per_Adres";
            this.gcAdres.Name = "gcAdres";
            this.gcAdres.Visible = true;
            this.gcAdres.VisibleIndex = 11;
            this.gcAdres.Width = 64;
            // 
            // cbAdres
            // 
            this.cbAdres.AutoHeight = false;
            this.cbAdres.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAdres.Name = "cbAdres";
            // 
            // gcSemt
            // 
            this.gcSemt.Caption = "Semt";
            this.gcSemt.FieldName = "Per_Semt";
            this.gcSemt.Name = "gcSemt";
            this.gcSemt.Visible = true;
            this.gcSemt.VisibleIndex = 10;
            this.gcSemt.Width = 153;
            // 
            // gcIlce
            // 
            this.gcIlce.Caption = "İlçe";
            this.gcIlce.FieldName = "Per_Ilce";
            this.gcIlce.Name = "gcIlce";
            this.gcIlce.Visible = true;
            this.gcIlce.VisibleIndex = 9;
            this.gcIlce.Width = 155;
            // 
            // gcSehir
            // 
            this.gcSehir.Caption = "Şehir";
            this.gcSehir.FieldName = "Per_Sehir";
            this.gcSehir.Name = "gcSehir";
            this.gcSehir.Visible = true;
            this.gcSehir.VisibleIndex = 8;
            this.gcSehir.Width = 157;
            // 
            // gcUlke
            // 
            this.gcUlke.Caption = "Ülke";
            this.gcUlke.FieldName = "Per_Ulke";
            this.gcUlke.Name = "gcUlke";
            this.gcUlke.Visible = true;
            this.gcUlke.VisibleIndex = 7;
            this.gcUlke.Width = 111;
            // 
            // cbNot
            // 
            this.cbNot.AutoHeight = false;
            this.cbNot.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNot.Name = "cbNot";
            // 
            // FrmPersonelDisVeriAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 691);
            this.Controls.Add(this.grdPersonelListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPersonelDisVeriAl";
            this.Text = "Personel Hesap Kartlarına Dışarıdan Veri Alma Sihirbazı";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer Goster;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnListeyiTemizle;
        private DevExpress.XtraEditors.SimpleButton btnSecilenleriKaldir;
        private DevExpress.XtraEditors.SimpleButton btnYapistir;
        private DevExpress.XtraEditors.SimpleButton btnAlanEkleCikar;
        private DevExpress.XtraGrid.GridControl grdPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcSicilNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcGorev;
        private DevExpress.XtraGrid.Columns.GridColumn gcCepTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcEvTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcEMail;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdres;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbAdres;
        private DevExpress.XtraGrid.Columns.GridColumn gcSemt;
        private DevExpress.XtraGrid.Columns.GridColumn gcIlce;
        private DevExpress.XtraGrid.Columns.GridColumn gcSehir;
        private DevExpress.XtraGrid.Columns.GridColumn gcUlke;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbNot;
    }
}
