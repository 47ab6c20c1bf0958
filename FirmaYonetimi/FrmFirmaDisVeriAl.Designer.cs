namespace FirmaYonetimi
{
    partial class FrmFirmaDisVeriAl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFirmaDisVeriAl));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecilenleriKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnYapistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlanEkleCikar = new DevExpress.XtraEditors.SimpleButton();
            this.grdFirmaListesi = new DevExpress.XtraGrid.GridControl();
            this.grdFirmaListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAdres = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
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
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbNot = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcOzelAlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Goster = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesiIc)).BeginInit();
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
            this.panelControl1.TabIndex = 0;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Image = global::FirmaYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(1076, 7);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(102, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Firmaları\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnListeyiTemizle
            // 
            this.btnListeyiTemizle.Image = global::FirmaYonetimi.Properties.Resources.Temizle_32;
            this.btnListeyiTemizle.Location = new System.Drawing.Point(343, 7);
            this.btnListeyiTemizle.Name = "btnListeyiTemizle";
            this.btnListeyiTemizle.Size = new System.Drawing.Size(96, 40);
            this.btnListeyiTemizle.TabIndex = 0;
            this.btnListeyiTemizle.Text = "Listeyi\r\nTemizle";
            this.btnListeyiTemizle.Click += new System.EventHandler(this.btnListeyiTemizle_Click);
            // 
            // btnSecilenleriKaldir
            // 
            this.btnSecilenleriKaldir.Image = global::FirmaYonetimi.Properties.Resources.Sil_32;
            this.btnSecilenleriKaldir.Location = new System.Drawing.Point(221, 7);
            this.btnSecilenleriKaldir.Name = "btnSecilenleriKaldir";
            this.btnSecilenleriKaldir.Size = new System.Drawing.Size(116, 40);
            this.btnSecilenleriKaldir.TabIndex = 0;
            this.btnSecilenleriKaldir.Text = "Seçilenleri\r\nListeden Kaldir";
            this.btnSecilenleriKaldir.Click += new System.EventHandler(this.btnSecilenleriKaldir_Click);
            // 
            // btnYapistir
            // 
            this.btnYapistir.Image = global::FirmaYonetimi.Properties.Resources.Yapıstır_32;
            this.btnYapistir.Location = new System.Drawing.Point(114, 7);
            this.btnYapistir.Name = "btnYapistir";
            this.btnYapistir.Size = new System.Drawing.Size(101, 40);
            this.btnYapistir.TabIndex = 0;
            this.btnYapistir.Text = "Veriyi\r\nYapıştır";
            this.btnYapistir.Click += new System.EventHandler(this.btnYapistir_Click);
            // 
            // btnAlanEkleCikar
            // 
            this.btnAlanEkleCikar.Image = global::FirmaYonetimi.Properties.Resources.AlanEkleCikar_32;
            this.btnAlanEkleCikar.Location = new System.Drawing.Point(7, 7);
            this.btnAlanEkleCikar.Name = "btnAlanEkleCikar";
            this.btnAlanEkleCikar.Size = new System.Drawing.Size(101, 40);
            this.btnAlanEkleCikar.TabIndex = 0;
            this.btnAlanEkleCikar.Text = "Alan\r\nEkle Çıkar";
            this.btnAlanEkleCikar.Click += new System.EventHandler(this.btnAlanEkleCikar_Click);
            // 
            // grdFirmaListesi
            // 
            this.grdFirmaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFirmaListesi.Location = new System.Drawing.Point(0, 54);
            this.grdFirmaListesi.MainView = this.grdFirmaListesiIc;
            this.grdFirmaListesi.Name = "grdFirmaListesi";
            this.grdFirmaListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbNot,
            this.cbAdres});
            this.grdFirmaListesi.Size = new System.Drawing.Size(1184, 637);
            this.grdFirmaListesi.TabIndex = 4;
            this.grdFirmaListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdFirmaListesiIc});
            // 
            // grdFirmaListesiIc
            // 
            this.grdFirmaListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gcUnvan,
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
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gcOzelAlan01,
            this.gcOzelAlan02,
            this.gcOzelAlan03,
            this.gcOzelAlan04,
            this.gcOzelAlan05});
            this.grdFirmaListesiIc.GridControl = this.grdFirmaListesi;
            this.grdFirmaListesiIc.Name = "grdFirmaListesiIc";
            this.grdFirmaListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdFirmaListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdFirmaListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdFirmaListesiIc.OptionsSelection.MultiSelect = true;
            this.grdFirmaListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdFirmaListesiIc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grdFirmaListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdFirmaListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdFirmaListesiIc.OptionsView.ShowIndicator = false;
            this.grdFirmaListesiIc.RowHeight = 25;
            this.grdFirmaListesiIc.ShowCustomizationForm += new System.EventHandler(this.grdFirmaListesiIc_ShowCustomizationForm);
            this.grdFirmaListesiIc.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grdFirmaListesiIc_InitNewRow);
            this.grdFirmaListesiIc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.grdFirmaListesiIc_InvalidRowException);
            this.grdFirmaListesiIc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.grdFirmaListesiIc_ValidateRow);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kod";
            this.gridColumn4.FieldName = "Car_Kod";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 80;
            // 
            // gcUnvan
            // 
            this.gcUnvan.Caption = "Unvanı";
            this.gcUnvan.FieldName = "Car_Unvani";
            this.gcUnvan.Name = "gcUnvan";
            this.gcUnvan.OptionsColumn.AllowMove = false;
            this.gcUnvan.OptionsColumn.AllowShowHide = false;
            this.gcUnvan.OptionsColumn.AllowSize = false;
            this.gcUnvan.Visible = true;
            this.gcUnvan.VisibleIndex = 0;
            this.gcUnvan.Width = 235;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Adres";
            this.gridColumn7.ColumnEdit = this.cbAdres;
            this.gridColumn7.FieldName = "Car_Adres";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            // 
            // cbAdres
            // 
            this.cbAdres.AutoHeight = false;
            this.cbAdres.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAdres.Name = "cbAdres";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Semt";
            this.gridColumn8.FieldName = "Car_Semt";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 153;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "İlçe";
            this.gridColumn9.FieldName = "Car_Ilce";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 155;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Şehir";
            this.gridColumn10.FieldName = "Car_Sehir";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 157;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ülke";
            this.gridColumn11.FieldName = "Car_Ulke";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 111;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Posta Kodu";
            this.gridColumn12.FieldName = "Car_PostaKod";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            this.gridColumn12.Width = 93;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Verdi Dairesi";
            this.gridColumn13.FieldName = "Car_VergiDaire";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 8;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "VergiNo";
            this.gridColumn14.FieldName = "Car_VergiNo";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 9;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Telefon";
            this.gridColumn15.FieldName = "Car_Telefon";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 135;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Faks";
            this.gridColumn16.FieldName = "Car_Faks";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Email";
            this.gridColumn17.FieldName = "Car_EMail";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 127;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Web Adresi";
            this.gridColumn18.FieldName = "Car_WebUrl";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "Not";
            this.gridColumn19.ColumnEdit = this.cbNot;
            this.gridColumn19.FieldName = "Car_Not";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Width = 58;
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
            this.gcOzelAlan01.FieldName = "Car_OzelAlan01";
            this.gcOzelAlan01.Name = "gcOzelAlan01";
            // 
            // gcOzelAlan02
            // 
            this.gcOzelAlan02.Caption = "Özel Alan 2";
            this.gcOzelAlan02.FieldName = "Car_OzelAlan02";
            this.gcOzelAlan02.Name = "gcOzelAlan02";
            // 
            // gcOzelAlan03
            // 
            this.gcOzelAlan03.Caption = "Özel Alan 3";
            this.gcOzelAlan03.FieldName = "Car_OzelAlan03";
            this.gcOzelAlan03.Name = "gcOzelAlan03";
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
            // Goster
            // 
            this.Goster.Enabled = true;
            this.Goster.Tick += new System.EventHandler(this.Goster_Tick);
            // 
            // FrmFirmaDisVeriAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 691);
            this.Controls.Add(this.grdFirmaListesi);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFirmaDisVeriAl";
            this.Text = "Firma Hesap Kartlarına Dışarıdan Veri Alma Sihirbazı";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirmaListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl grdFirmaListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdFirmaListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gcUnvan;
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
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan01;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan02;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan03;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan04;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan05;
        private DevExpress.XtraEditors.SimpleButton btnAlanEkleCikar;
        private DevExpress.XtraEditors.SimpleButton btnYapistir;
        private DevExpress.XtraEditors.SimpleButton btnListeyiTemizle;
        private DevExpress.XtraEditors.SimpleButton btnSecilenleriKaldir;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private System.Windows.Forms.Timer Goster;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbNot;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbAdres;
    }
}
