namespace KisiYonetimi
{
    partial class FrmKisiDisVeriAl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKisiDisVeriAl));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecilenleriKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnYapistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlanEkleCikar = new DevExpress.XtraEditors.SimpleButton();
            this.grdKisiListesi = new DevExpress.XtraGrid.GridControl();
            this.grdKisiListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCepTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEvTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcWebAdresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAdres = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcSemt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIlce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSehir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUlke = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPostaKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVergiDairesi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCinsiyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMeslek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbNot = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcOzelAlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Goster = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).BeginInit();
            this.SuspendLayout();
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
            this.btnKaydet.Image = global::KisiYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(1076, 7);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(102, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kişileri\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnListeyiTemizle
            // 
            this.btnListeyiTemizle.Image = global::KisiYonetimi.Properties.Resources.Temizle_32;
            this.btnListeyiTemizle.Location = new System.Drawing.Point(343, 7);
            this.btnListeyiTemizle.Name = "btnListeyiTemizle";
            this.btnListeyiTemizle.Size = new System.Drawing.Size(96, 40);
            this.btnListeyiTemizle.TabIndex = 0;
            this.btnListeyiTemizle.Text = "Listeyi\r\nTemizle";
            this.btnListeyiTemizle.Click += new System.EventHandler(this.btnListeyiTemizle_Click);
            // 
            // btnSecilenleriKaldir
            // 
            this.btnSecilenleriKaldir.Image = global::KisiYonetimi.Properties.Resources.Sil_32;
            this.btnSecilenleriKaldir.Location = new System.Drawing.Point(221, 7);
            this.btnSecilenleriKaldir.Name = "btnSecilenleriKaldir";
            this.btnSecilenleriKaldir.Size = new System.Drawing.Size(116, 40);
            this.btnSecilenleriKaldir.TabIndex = 0;
            this.btnSecilenleriKaldir.Text = "Seçilenleri\r\nListeden Kaldir";
            this.btnSecilenleriKaldir.Click += new System.EventHandler(this.btnSecilenleriKaldir_Click);
            // 
            // btnYapistir
            // 
            this.btnYapistir.Image = global::KisiYonetimi.Properties.Resources.Yapıstır_32;
            this.btnYapistir.Location = new System.Drawing.Point(114, 7);
            this.btnYapistir.Name = "btnYapistir";
            this.btnYapistir.Size = new System.Drawing.Size(101, 40);
            this.btnYapistir.TabIndex = 0;
            this.btnYapistir.Text = "Veriyi\r\nYapıştır";
            this.btnYapistir.Click += new System.EventHandler(this.btnYapistir_Click);
            // 
            // btnAlanEkleCikar
            // 
            this.btnAlanEkleCikar.Image = global::KisiYonetimi.Properties.Resources.AlanEkleCikar_32;
            this.btnAlanEkleCikar.Location = new System.Drawing.Point(7, 7);
            this.btnAlanEkleCikar.Name = "btnAlanEkleCikar";
            this.btnAlanEkleCikar.Size = new System.Drawing.Size(101, 40);
            this.btnAlanEkleCikar.TabIndex = 0;
            this.btnAlanEkleCikar.Text = "Alan\r\nEkle Çıkar";
            this.btnAlanEkleCikar.Click += new System.EventHandler(this.btnAlanEkleCikar_Click);
            // 
            // grdKisiListesi
            // 
            this.grdKisiListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKisiListesi.Location = new System.Drawing.Point(0, 54);
            this.grdKisiListesi.MainView = this.grdKisiListesiIc;
            this.grdKisiListesi.Name = "grdKisiListesi";
            this.grdKisiListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbNot,
            this.cbAdres});
            this.grdKisiListesi.Size = new System.Drawing.Size(1184, 637);
            this.grdKisiListesi.TabIndex = 5;
            this.grdKisiListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdKisiListesiIc});
            // 
            // grdKisiListesiIc
            // 
            this.grdKisiListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcTcKimlikNo,
            this.gcAd,
            this.gcSoyad,
            this.gcUnvan,
            this.gcGorev,
            this.gcCepTelefonu,
            this.gcEvTelefonu,
            this.gcIsTelefonu,
            this.gcEMail,
            this.gcWebAdresi,
            this.gcAdres,
            this.gcSemt,
            this.gcIlce,
            this.gcSehir,
            this.gcUlke,
            this.gcPostaKodu,
            this.gcVergiDairesi,
            this.gcCinsiyet,
            this.gcMeslek,
            this.gcNot,
            this.gcOzelAlan01,
            this.gcOzelAlan02,
            this.gcOzelAlan03,
            this.gcOzelAlan04,
            this.gcOzelAlan05});
            this.grdKisiListesiIc.GridControl = this.grdKisiListesi;
            this.grdKisiListesiIc.Name = "grdKisiListesiIc";
            this.grdKisiListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdKisiListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdKisiListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdKisiListesiIc.OptionsSelection.MultiSelect = true;
            this.grdKisiListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdKisiListesiIc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grdKisiListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdKisiListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdKisiListesiIc.OptionsView.ShowIndicator = false;
            this.grdKisiListesiIc.RowHeight = 25;
            this.grdKisiListesiIc.ShowCustomizationForm += new System.EventHandler(this.grdKisiListesiIc_ShowCustomizationForm);
            this.grdKisiListesiIc.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grdKisiListesiIc_InitNewRow);
            this.grdKisiListesiIc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.grdKisiListesiIc_InvalidRowException);
            this.grdKisiListesiIc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.grdKisiListesiIc_ValidateRow);
            // 
            // gcTcKimlikNo
            // 
            this.gcTcKimlikNo.Caption = "Tc Kimlik No";
            this.gcTcKimlikNo.FieldName = "Kis_TcNo";
            this.gcTcKimlikNo.Name = "gcTcKimlikNo";
            this.gcTcKimlikNo.Visible = true;
            this.gcTcKimlikNo.VisibleIndex = 0;
            this.gcTcKimlikNo.Width = 109;
            // 
            // gcAd
            // 
            this.gcAd.Caption = "Ad";
            this.gcAd.FieldName = "Kis_Ad";
            this.gcAd.Name = "gcAd";
            this.gcAd.Visible = true;
            this.gcAd.VisibleIndex = 1;
            this.gcAd.Width = 119;
            // 
            // gcSoyad
            // 
            this.gcSoyad.Caption = "Soyad";
            this.gcSoyad.FieldName = "Kis_Soyad";
            this.gcSoyad.Name = "gcSoyad";
            this.gcSoyad.Visible = true;
            this.gcSoyad.VisibleIndex = 2;
            this.gcSoyad.Width = 120;
            // 
            // gcUnvan
            // 
            this.gcUnvan.Caption = "Unvan";
            this.gcUnvan.FieldName = "Kis_Unvan";
            this.gcUnvan.Name = "gcUnvan";
            // 
            // gcGorev
            // 
            this.gcGorev.Caption = "Görevi";
            this.gcGorev.FieldName = "Kis_Gorev";
            this.gcGorev.Name = "gcGorev";
            // 
            // gcCepTelefonu
            // 
            this.gcCepTelefonu.Caption = "Cep Telefonu";
            this.gcCepTelefonu.FieldName = "Kis_CepTelefon";
            this.gcCepTelefonu.Name = "gcCepTelefonu";
            this.gcCepTelefonu.Visible = true;
            this.gcCepTelefonu.VisibleIndex = 3;
            this.gcCepTelefonu.Width = 100;
            // 
            // gcEvTelefonu
            // 
            this.gcEvTelefonu.Caption = "Ev Telefonu";
            this.gcEvTelefonu.FieldName = "Kis_EvTelefon";
            this.gcEvTelefonu.Name = "gcEvTelefonu";
            this.gcEvTelefonu.Visible = true;
            this.gcEvTelefonu.VisibleIndex = 4;
            this.gcEvTelefonu.Width = 100;
            // 
            // gcIsTelefonu
            // 
            this.gcIsTelefonu.Caption = "İş Telefonu";
            this.gcIsTelefonu.FieldName = "Kis_IsTelefon";
            this.gcIsTelefonu.Name = "gcIsTelefonu";
            this.gcIsTelefonu.Visible = true;
            this.gcIsTelefonu.VisibleIndex = 5;
            this.gcIsTelefonu.Width = 100;
            // 
            // gcEMail
            // 
            this.gcEMail.Caption = "Email";
            this.gcEMail.FieldName = "Kis_EMail";
            this.gcEMail.Name = "gcEMail";
            this.gcEMail.Visible = true;
            this.gcEMail.VisibleIndex = 6;
            this.gcEMail.Width = 127;
            // 
            // gcWebAdresi
            // 
            this.gcWebAdresi.Caption = "Web Adresi";
            this.gcWebAdresi.FieldName = "Kis_WebUrl";
            this.gcWebAdresi.Name = "gcWebAdresi";
            // 
            // gcAdres
            // 
            this.gcAdres.Caption = "Adres";
            this.gcAdres.ColumnEdit = this.cbAdres;
            this.gcAdres.FieldName = "Kis_Adres";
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
            this.gcSemt.FieldName = "Kis_Semt";
            this.gcSemt.Name = "gcSemt";
            this.gcSemt.Visible = true;
            this.gcSemt.VisibleIndex = 10;
            this.gcSemt.Width = 153;
            // 
            // gcIlce
            // 
            this.gcIlce.Caption = "İlçe";
            this.gcIlce.FieldName = "Kis_Ilce";
            this.gcIlce.Name = "gcIlce";
            this.gcIlce.Visible = true;
            this.gcIlce.VisibleIndex = 9;
            this.gcIlce.Width = 155;
            // 
            // gcSehir
            // 
            this.gcSehir.Caption = "Şehir";
            this.gcSehir.FieldName = "Kis_Sehir";
            this.gcSehir.Name = "gcSehir";
            this.gcSehir.Visible = true;
            this.gcSehir.VisibleIndex = 8;
            this.gcSehir.Width = 157;
            // 
            // gcUlke
            // 
            this.gcUlke.Caption = "Ülke";
            this.gcUlke.FieldName = "Kis_Ulke";
            this.gcUlke.Name = "gcUlke";
            this.gcUlke.Visible = true;
            this.gcUlke.VisibleIndex = 7;
            this.gcUlke.Width = 111;
            // 
            // gcPostaKodu
            // 
            this.gcPostaKodu.Caption = "Posta Kodu";
            this.gcPostaKodu.FieldName = "Kis_PostaKod";
            this.gcPostaKodu.Name = "gcPostaKodu";
            this.gcPostaKodu.Width = 93;
            // 
            // gcVergiDairesi
            // 
            this.gcVergiDairesi.Caption = "Verdi Dairesi";
            this.gcVergiDairesi.FieldName = "Kis_VergiDaire";
            this.gcVergiDairesi.Name = "gcVergiDairesi";
            // 
            // gcCinsiyet
            // 
            this.gcCinsiyet.Caption = "Cinsiyet";
            this.gcCinsiyet.FieldName = "Kis_Cinsiyet";
            this.gcCinsiyet.Name = "gcCinsiyet";
            // 
            // gcMeslek
            // 
            this.gcMeslek.Caption = "Kan Grubu";
            this.gcMeslek.FieldName = "Kis_KanGrup";
            this.gcMeslek.Name = "gcMeslek";
            // 
            // gcNot
            // 
            this.gcNot.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNot.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcNot.Caption = "Not";
            this.gcNot.ColumnEdit = this.cbNot;
            this.gcNot.FieldName = "Kis_Not";
            this.gcNot.Name = "gcNot";
            this.gcNot.Width = 58;
            // 
            // cbNot
            // 
            this.cbNot.AutoHeight = false;
            this.cbNot.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNot.Name = "cbNot";
            // 
            // gcOzelAlan01
            // 
            this.gcOzelAlan01.Caption = "Özel Alan 1";
            this.gcOzelAlan01.FieldName = "Kis_OzelAlan01";
            this.gcOzelAlan01.Name = "gcOzelAlan01";
            // 
            // gcOzelAlan02
            // 
            this.gcOzelAlan02.Caption = "Özel Alan 2";
            this.gcOzelAlan02.FieldName = "Kis_OzelAlan02";
            this.gcOzelAlan02.Name = "gcOzelAlan02";
            // 
            // gcOzelAlan03
            // 
            this.gcOzelAlan03.Caption = "Özel Alan 3";
            this.gcOzelAlan03.FieldName = "Kis_OzelAlan03";
            this.gcOzelAlan03.Name = "gcOzelAlan03";
            // 
            // gcOzelAlan04
            // 
            this.gcOzelAlan04.Caption = "Özel Alan 4";
            this.gcOzelAlan04.FieldName = "Kis_OzelAlan04";
            this.gcOzelAlan04.Name = "gcOzelAlan04";
            // 
            // gcOzelAlan05
            // 
            this.gcOzelAlan05.Caption = "Özel Alan 5";
            this.gcOzelAlan05.FieldName = "Kis_OzelAlan05";
            this.gcOzelAlan05.Name = "gcOzelAlan05";
            // 
            // Goster
            // 
            this.Goster.Enabled = true;
            this.Goster.Tick += new System.EventHandler(this.Goster_Tick);
            // 
            // FrmKisiDisVeriAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 691);
            this.Controls.Add(this.grdKisiListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmKisiDisVeriAl";
            this.Text = "Kişi Hesap Kartlarına Dışarıdan Veri Alma Sihirbazı";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnListeyiTemizle;
        private DevExpress.XtraEditors.SimpleButton btnSecilenleriKaldir;
        private DevExpress.XtraEditors.SimpleButton btnYapistir;
        private DevExpress.XtraEditors.SimpleButton btnAlanEkleCikar;
        private DevExpress.XtraGrid.GridControl grdKisiListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdKisiListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdres;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbAdres;
        private DevExpress.XtraGrid.Columns.GridColumn gcSemt;
        private DevExpress.XtraGrid.Columns.GridColumn gcIlce;
        private DevExpress.XtraGrid.Columns.GridColumn gcSehir;
        private DevExpress.XtraGrid.Columns.GridColumn gcUlke;
        private DevExpress.XtraGrid.Columns.GridColumn gcPostaKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gcVergiDairesi;
        private DevExpress.XtraGrid.Columns.GridColumn gcCinsiyet;
        private DevExpress.XtraGrid.Columns.GridColumn gcEvTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcMeslek;
        private DevExpress.XtraGrid.Columns.GridColumn gcEMail;
        private DevExpress.XtraGrid.Columns.GridColumn gcWebAdresi;
        private DevExpress.XtraGrid.Columns.GridColumn gcNot;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbNot;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan01;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan02;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan03;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan04;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan05;
        private System.Windows.Forms.Timer Goster;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcUnvan;
        private DevExpress.XtraGrid.Columns.GridColumn gcGorev;
        private DevExpress.XtraGrid.Columns.GridColumn gcCepTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcTcKimlikNo;
    }
}
