namespace FirmaYonetimi
{
    partial class FrmFirmaEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFirmaEkle));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.txtAktiflikDurumu = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BsFirma = new System.Windows.Forms.BindingSource();
            this.ImageDurum = new System.Windows.Forms.ImageList();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.txtKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtKaydedenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDuzeltmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtDuzeltenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtDuzeltenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebAdresi = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtUnvani = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtSemt = new Araclar.ctlComboBox();
            this.txtIlce = new Araclar.ctlComboBox();
            this.txtSehir = new Araclar.ctlComboBox();
            this.txtUlke = new Araclar.ctlComboBox();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostaKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdres = new DevExpress.XtraEditors.MemoEdit();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.txtOzelAlan04 = new Araclar.ctlComboBox();
            this.txtOzelAlan05 = new Araclar.ctlComboBox();
            this.txtOzelAlan03 = new Araclar.ctlComboBox();
            this.txtOzelAlan02 = new Araclar.ctlComboBox();
            this.txtOzelAlan01 = new Araclar.ctlComboBox();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan05 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan04 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan03 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan02 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan01 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.cbTemsilci = new DevExpress.XtraEditors.GridLookUpEdit();
            this.pcPersonelResim = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.grdPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ctlGrup = new GrupYonetimi.Kontroller.ctlGrupSec();
            this.Resim = new Araclar.Kontroller.ctlResim();
            this.TabMenuler = new DevExpress.XtraTab.XtraTabControl();
            this.TabGenelBilgiler = new DevExpress.XtraTab.XtraTabPage();
            this.TabKisiListesi = new DevExpress.XtraTab.XtraTabPage();
            this.ctlKisiListesi = new KisiYonetimi.FirmaKisiListesi();
            this.TabSubeListesi = new DevExpress.XtraTab.XtraTabPage();
            this.ctlSubeListesi = new SubeYonetimi.CtlSubeListesi();
            this.TabIsPlanListesi = new DevExpress.XtraTab.XtraTabPage();
            this.ctlIsPlanListesi = new IsYonetimi.CtlIsPlanListesi();
            this.TabDosyaListesi = new DevExpress.XtraTab.XtraTabPage();
            this.ctlDosyaListesi = new DosyaYonetimi.ctlDosyaListesi();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktiflikDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAdresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSehir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlke.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTemsilci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPersonelResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabMenuler)).BeginInit();
            this.TabMenuler.SuspendLayout();
            this.TabGenelBilgiler.SuspendLayout();
            this.TabKisiListesi.SuspendLayout();
            this.TabSubeListesi.SuspendLayout();
            this.TabIsPlanListesi.SuspendLayout();
            this.TabDosyaListesi.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnSil);
            this.panelControl3.Controls.Add(this.btnKaydet);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 567);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(984, 44);
            this.panelControl3.TabIndex = 5;
            // 
            // btnSil
            // 
            this.btnSil.Image = global::FirmaYonetimi.Properties.Resources.Eksi_16;
            this.btnSil.Location = new System.Drawing.Point(6, 3);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(101, 37);
            this.btnSil.TabIndex = 2;
            this.btnSil.Text = "Firmayı\r\nSil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Image = global::FirmaYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(823, 3);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(112, 37);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Firmayı\r\nKaydet\r\n";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.Image = global::FirmaYonetimi.Properties.Resources.Kapat_32;
            this.btnKapat.Location = new System.Drawing.Point(940, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(38, 37);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(16, 32);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(38, 13);
            this.labelControl42.TabIndex = 17;
            this.labelControl42.Text = "Durum :";
            // 
            // txtAktiflikDurumu
            // 
            this.txtAktiflikDurumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsFirma, "Car_Durum", true));
            this.txtAktiflikDurumu.EditValue = "AKTİF";
            this.txtAktiflikDurumu.Location = new System.Drawing.Point(54, 18);
            this.txtAktiflikDurumu.Name = "txtAktiflikDurumu";
            this.txtAktiflikDurumu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtAktiflikDurumu.Properties.Appearance.Options.UseFont = true;
            this.txtAktiflikDurumu.Properties.AutoHeight = false;
            this.txtAktiflikDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAktiflikDurumu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", ((short)(0)), 1)});
            this.txtAktiflikDurumu.Properties.LargeImages = this.ImageDurum;
            this.txtAktiflikDurumu.Size = new System.Drawing.Size(110, 40);
            this.txtAktiflikDurumu.TabIndex = 1;
            this.txtAktiflikDurumu.TabStop = false;
            // 
            // BsFirma
            // 
            this.BsFirma.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsFirma_AddingNew);
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "Acik_32.png");
            this.ImageDurum.Images.SetKeyName(1, "Kapali_32.png");
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.txtKayitTarihi);
            this.groupControl8.Controls.Add(this.txtKaydedenKullanici);
            this.groupControl8.Controls.Add(this.labelControl2);
            this.groupControl8.Controls.Add(this.labelControl1);
            this.groupControl8.Location = new System.Drawing.Point(12, 279);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(152, 120);
            this.groupControl8.TabIndex = 22;
            this.groupControl8.Text = "Kayıt Bilgileri";
            // 
            // txtKayitTarihi
            // 
            this.txtKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsFirma, "Car_KayitTarihi", true));
            this.txtKayitTarihi.EditValue = null;
            this.txtKayitTarihi.Enabled = false;
            this.txtKayitTarihi.Location = new System.Drawing.Point(4, 48);
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKayitTarihi.Properties.ReadOnly = true;
            this.txtKayitTarihi.Size = new System.Drawing.Size(144, 20);
            this.txtKayitTarihi.TabIndex = 0;
            // 
            // txtKaydedenKullanici
            // 
            this.txtKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsFirma, "Car_KayKulId", true));
            this.txtKaydedenKullanici.Enabled = false;
            this.txtKaydedenKullanici.Location = new System.Drawing.Point(4, 89);
            this.txtKaydedenKullanici.Name = "txtKaydedenKullanici";
            this.txtKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtKaydedenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtKaydedenKullanici.Properties.NullText = "";
            this.txtKaydedenKullanici.Properties.ReadOnly = true;
            this.txtKaydedenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtKaydedenKullanici.Properties.View = this.txtKaydedenKullaniciIc;
            this.txtKaydedenKullanici.Size = new System.Drawing.Size(144, 20);
            this.txtKaydedenKullanici.TabIndex = 1;
            // 
            // txtKaydedenKullaniciIc
            // 
            this.txtKaydedenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
            this.txtKaydedenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtKaydedenKullaniciIc.Name = "txtKaydedenKullaniciIc";
            this.txtKaydedenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtKaydedenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtKaydedenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Kullanıcı ID";
            this.gridColumn11.FieldName = "Kul_Id";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ad Soyad";
            this.gridColumn12.FieldName = "Kul_AdSoyad";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 163;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 74);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Kaydeden Kullanıcı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kayıt Tarihi";
            // 
            // txtDuzeltmeTarihi
            // 
            this.txtDuzeltmeTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsFirma, "Car_DuzeltmeTarihi", true));
            this.txtDuzeltmeTarihi.EditValue = null;
            this.txtDuzeltmeTarihi.Enabled = false;
            this.txtDuzeltmeTarihi.Location = new System.Drawing.Point(3, 50);
            this.txtDuzeltmeTarihi.Name = "txtDuzeltmeTarihi";
            this.txtDuzeltmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDuzeltmeTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDuzeltmeTarihi.Properties.ReadOnly = true;
            this.txtDuzeltmeTarihi.Size = new System.Drawing.Size(144, 20);
            this.txtDuzeltmeTarihi.TabIndex = 0;
            // 
            // txtDuzeltenKullanici
            // 
            this.txtDuzeltenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsFirma, "Car_DuzKulId", true));
            this.txtDuzeltenKullanici.Enabled = false;
            this.txtDuzeltenKullanici.Location = new System.Drawing.Point(3, 92);
            this.txtDuzeltenKullanici.Name = "txtDuzeltenKullanici";
            this.txtDuzeltenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtDuzeltenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtDuzeltenKullanici.Properties.NullText = "";
            this.txtDuzeltenKullanici.Properties.ReadOnly = true;
            this.txtDuzeltenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtDuzeltenKullanici.Properties.View = this.txtDuzeltenKullaniciIc;
            this.txtDuzeltenKullanici.Size = new System.Drawing.Size(144, 20);
            this.txtDuzeltenKullanici.TabIndex = 1;
            // 
            // txtDuzeltenKullaniciIc
            // 
            this.txtDuzeltenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.txtDuzeltenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtDuzeltenKullaniciIc.Name = "txtDuzeltenKullaniciIc";
            this.txtDuzeltenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtDuzeltenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Kullanıcı ID";
            this.gridColumn14.FieldName = "Kul_Id";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Kullanıcı Adı";
            this.gridColumn15.FieldName = "Kul_AdSoyad";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 163;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Düzeltme Tarihi";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 76);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Düzelten Kullanıcı";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl47);
            this.groupControl2.Controls.Add(this.txtWebAdresi);
            this.groupControl2.Controls.Add(this.txtEmail);
            this.groupControl2.Controls.Add(this.txtFax);
            this.groupControl2.Controls.Add(this.labelControl45);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.txtTelefon);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.txtVergiNo);
            this.groupControl2.Controls.Add(this.txtVergiDairesi);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl46);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl44);
            this.groupControl2.Controls.Add(this.txtKod);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Location = new System.Drawing.Point(23, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(432, 182);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Firma Bilgileri";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(94, 157);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(4, 13);
            this.labelControl47.TabIndex = 0;
            this.labelControl47.Text = ":";
            // 
            // txtWebAdresi
            // 
            this.txtWebAdresi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_WebUrl", true));
            this.txtWebAdresi.EditValue = "";
            this.txtWebAdresi.Location = new System.Drawing.Point(101, 154);
            this.txtWebAdresi.Name = "txtWebAdresi";
            this.txtWebAdresi.Size = new System.Drawing.Size(323, 20);
            this.txtWebAdresi.TabIndex = 6;
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_EMail", true));
            this.txtEmail.EditValue = "";
            this.txtEmail.Location = new System.Drawing.Point(101, 128);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(323, 20);
            this.txtEmail.TabIndex = 5;
            // 
            // txtFax
            // 
            this.txtFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Faks", true));
            this.txtFax.EditValue = "";
            this.txtFax.Location = new System.Drawing.Point(101, 102);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(323, 20);
            this.txtFax.TabIndex = 4;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(94, 131);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(4, 13);
            this.labelControl45.TabIndex = 0;
            this.labelControl45.Text = ":";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(94, 105);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = ":";
            // 
            // txtTelefon
            // 
            this.txtTelefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Telefon", true));
            this.txtTelefon.EditValue = "";
            this.txtTelefon.Location = new System.Drawing.Point(101, 76);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(323, 20);
            this.txtTelefon.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(94, 79);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = ":";
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_VergiNo", true));
            this.txtVergiNo.EditValue = "";
            this.txtVergiNo.Location = new System.Drawing.Point(243, 50);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(181, 20);
            this.txtVergiNo.TabIndex = 2;
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_VergiDaire", true));
            this.txtVergiDairesi.EditValue = "";
            this.txtVergiDairesi.Location = new System.Drawing.Point(101, 50);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Size = new System.Drawing.Size(136, 20);
            this.txtVergiDairesi.TabIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(7, 105);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(18, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Fax";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(94, 53);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = ":";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(7, 157);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(55, 13);
            this.labelControl46.TabIndex = 0;
            this.labelControl46.Text = "Web Adresi";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 79);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Telefon";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(7, 131);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(27, 13);
            this.labelControl44.TabIndex = 0;
            this.labelControl44.Text = "E Mail";
            // 
            // txtKod
            // 
            this.txtKod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Kod", true));
            this.txtKod.EditValue = "";
            this.txtKod.Location = new System.Drawing.Point(101, 24);
            this.txtKod.Name = "txtKod";
            this.txtKod.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtKod.Properties.Mask.EditMask = "###########";
            this.txtKod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKod.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKod.Properties.MaxLength = 11;
            this.txtKod.Size = new System.Drawing.Size(323, 20);
            this.txtKod.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(7, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(82, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Vergi Dairesi / No";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(94, 27);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = ":";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 27);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(47, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Firma Kod";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(201, 32);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 13);
            this.labelControl13.TabIndex = 17;
            this.labelControl13.Text = "Ünvanı :";
            // 
            // txtUnvani
            // 
            this.txtUnvani.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Unvani", true));
            this.txtUnvani.Location = new System.Drawing.Point(243, 18);
            this.txtUnvani.Name = "txtUnvani";
            this.txtUnvani.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtUnvani.Properties.Appearance.Options.UseFont = true;
            this.txtUnvani.Properties.AutoHeight = false;
            this.txtUnvani.Size = new System.Drawing.Size(735, 40);
            this.txtUnvani.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(179, 11);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 550);
            this.panelControl2.TabIndex = 2;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtDuzeltenKullanici);
            this.groupControl1.Controls.Add(this.txtDuzeltmeTarihi);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Location = new System.Drawing.Point(12, 422);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(152, 120);
            this.groupControl1.TabIndex = 25;
            this.groupControl1.Text = "Düzeltme Bilgileri";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Controls.Add(this.labelControl41);
            this.groupControl4.Controls.Add(this.txtSemt);
            this.groupControl4.Controls.Add(this.txtIlce);
            this.groupControl4.Controls.Add(this.txtSehir);
            this.groupControl4.Controls.Add(this.txtUlke);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.labelControl37);
            this.groupControl4.Controls.Add(this.labelControl14);
            this.groupControl4.Controls.Add(this.labelControl40);
            this.groupControl4.Controls.Add(this.labelControl38);
            this.groupControl4.Controls.Add(this.labelControl35);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Controls.Add(this.labelControl36);
            this.groupControl4.Controls.Add(this.txtPostaKodu);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Controls.Add(this.txtAdres);
            this.groupControl4.Location = new System.Drawing.Point(469, 8);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(293, 206);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "İletişim Bilgileri";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(202, 183);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = ":";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(56, 129);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(4, 13);
            this.labelControl41.TabIndex = 0;
            this.labelControl41.Text = ":";
            // 
            // txtSemt
            // 
            this.txtSemt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Semt", true));
            this.txtSemt.Location = new System.Drawing.Point(63, 100);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.OnFocusColor = System.Drawing.Color.Empty;
            this.txtSemt.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtSemt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSemt.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_Semt"};
            this.txtSemt.Size = new System.Drawing.Size(225, 20);
            this.txtSemt.TabIndex = 3;
            // 
            // txtIlce
            // 
            this.txtIlce.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Ilce", true));
            this.txtIlce.Location = new System.Drawing.Point(63, 74);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.OnFocusColor = System.Drawing.Color.Empty;
            this.txtIlce.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtIlce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIlce.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_Ilce"};
            this.txtIlce.Size = new System.Drawing.Size(225, 20);
            this.txtIlce.TabIndex = 2;
            // 
            // txtSehir
            // 
            this.txtSehir.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Sehir", true));
            this.txtSehir.Location = new System.Drawing.Point(63, 48);
            this.txtSehir.Name = "txtSehir";
            this.txtSehir.OnFocusColor = System.Drawing.Color.Empty;
            this.txtSehir.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtSehir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSehir.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_Sehir"};
            this.txtSehir.Size = new System.Drawing.Size(225, 20);
            this.txtSehir.TabIndex = 1;
            // 
            // txtUlke
            // 
            this.txtUlke.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Ulke", true));
            this.txtUlke.Location = new System.Drawing.Point(63, 22);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.OnFocusColor = System.Drawing.Color.Empty;
            this.txtUlke.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtUlke.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUlke.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_Ulke"};
            this.txtUlke.Size = new System.Drawing.Size(225, 20);
            this.txtUlke.TabIndex = 0;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(56, 101);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(4, 13);
            this.labelControl39.TabIndex = 0;
            this.labelControl39.Text = ":";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(56, 74);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(4, 13);
            this.labelControl37.TabIndex = 0;
            this.labelControl37.Text = ":";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(136, 183);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(54, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Posta Kodu";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(14, 129);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(28, 13);
            this.labelControl40.TabIndex = 0;
            this.labelControl40.Text = "Adres";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(14, 101);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 13);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "Semt";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(56, 51);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(4, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = ":";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(56, 24);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(4, 13);
            this.labelControl33.TabIndex = 0;
            this.labelControl33.Text = ":";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(14, 74);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(17, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "İlçe";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_PostaKod", true));
            this.txtPostaKodu.EditValue = "";
            this.txtPostaKodu.Location = new System.Drawing.Point(208, 180);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Properties.Mask.EditMask = "###########";
            this.txtPostaKodu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPostaKodu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPostaKodu.Properties.MaxLength = 11;
            this.txtPostaKodu.Size = new System.Drawing.Size(80, 20);
            this.txtPostaKodu.TabIndex = 5;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(14, 51);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(24, 13);
            this.labelControl34.TabIndex = 0;
            this.labelControl34.Text = "Şehir";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(14, 24);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(20, 13);
            this.labelControl32.TabIndex = 0;
            this.labelControl32.Text = "Ülke";
            // 
            // txtAdres
            // 
            this.txtAdres.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Adres", true));
            this.txtAdres.EditValue = "";
            this.txtAdres.Location = new System.Drawing.Point(63, 126);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Properties.MaxLength = 400;
            this.txtAdres.Size = new System.Drawing.Size(225, 48);
            this.txtAdres.TabIndex = 4;
            this.txtAdres.UseOptimizedRendering = true;
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_Not", true));
            this.txtAciklama.EditValue = "";
            this.txtAciklama.Location = new System.Drawing.Point(70, 204);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.MaxLength = 495;
            this.txtAciklama.Size = new System.Drawing.Size(385, 76);
            this.txtAciklama.TabIndex = 27;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(28, 209);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 13);
            this.labelControl16.TabIndex = 28;
            this.labelControl16.Text = "Notlar :";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.txtOzelAlan04);
            this.groupControl7.Controls.Add(this.txtOzelAlan05);
            this.groupControl7.Controls.Add(this.txtOzelAlan03);
            this.groupControl7.Controls.Add(this.txtOzelAlan02);
            this.groupControl7.Controls.Add(this.txtOzelAlan01);
            this.groupControl7.Controls.Add(this.labelControl87);
            this.groupControl7.Controls.Add(this.labelControl85);
            this.groupControl7.Controls.Add(this.labelControl83);
            this.groupControl7.Controls.Add(this.labelControl81);
            this.groupControl7.Controls.Add(this.labelControl80);
            this.groupControl7.Controls.Add(this.lblOzelAlan05);
            this.groupControl7.Controls.Add(this.lblOzelAlan04);
            this.groupControl7.Controls.Add(this.lblOzelAlan03);
            this.groupControl7.Controls.Add(this.lblOzelAlan02);
            this.groupControl7.Controls.Add(this.lblOzelAlan01);
            this.groupControl7.Location = new System.Drawing.Point(23, 292);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(432, 140);
            this.groupControl7.TabIndex = 4;
            this.groupControl7.Text = "Özel Alanlar";
            // 
            // txtOzelAlan04
            // 
            this.txtOzelAlan04.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_OzelAlan04", true));
            this.txtOzelAlan04.Location = new System.Drawing.Point(182, 93);
            this.txtOzelAlan04.Name = "txtOzelAlan04";
            this.txtOzelAlan04.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan04.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan04.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_OzelAlan04"};
            this.txtOzelAlan04.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan04.TabIndex = 3;
            // 
            // txtOzelAlan05
            // 
            this.txtOzelAlan05.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_OzelAlan05", true));
            this.txtOzelAlan05.Location = new System.Drawing.Point(182, 116);
            this.txtOzelAlan05.Name = "txtOzelAlan05";
            this.txtOzelAlan05.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan05.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan05.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_OzelAlan05"};
            this.txtOzelAlan05.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan05.TabIndex = 4;
            // 
            // txtOzelAlan03
            // 
            this.txtOzelAlan03.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_OzelAlan03", true));
            this.txtOzelAlan03.Location = new System.Drawing.Point(182, 70);
            this.txtOzelAlan03.Name = "txtOzelAlan03";
            this.txtOzelAlan03.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan03.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan03.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_OzelAlan03"};
            this.txtOzelAlan03.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan03.TabIndex = 2;
            // 
            // txtOzelAlan02
            // 
            this.txtOzelAlan02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_OzelAlan02", true));
            this.txtOzelAlan02.Location = new System.Drawing.Point(182, 47);
            this.txtOzelAlan02.Name = "txtOzelAlan02";
            this.txtOzelAlan02.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan02.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan02.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_OzelAlan02"};
            this.txtOzelAlan02.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan02.TabIndex = 1;
            // 
            // txtOzelAlan01
            // 
            this.txtOzelAlan01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsFirma, "Car_OzelAlan01", true));
            this.txtOzelAlan01.Location = new System.Drawing.Point(182, 24);
            this.txtOzelAlan01.Name = "txtOzelAlan01";
            this.txtOzelAlan01.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan01.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan01.SetBilgiDoldur = new string[] {
        "M_CariKart",
        "Car_OzelAlan01"};
            this.txtOzelAlan01.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan01.TabIndex = 0;
            // 
            // labelControl87
            // 
            this.labelControl87.Location = new System.Drawing.Point(176, 119);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(4, 13);
            this.labelControl87.TabIndex = 0;
            this.labelControl87.Text = ":";
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(176, 96);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(4, 13);
            this.labelControl85.TabIndex = 0;
            this.labelControl85.Text = ":";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(176, 73);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(4, 13);
            this.labelControl83.TabIndex = 0;
            this.labelControl83.Text = ":";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(176, 50);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(4, 13);
            this.labelControl81.TabIndex = 0;
            this.labelControl81.Text = ":";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(176, 27);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(4, 13);
            this.labelControl80.TabIndex = 0;
            this.labelControl80.Text = ":";
            // 
            // lblOzelAlan05
            // 
            this.lblOzelAlan05.Location = new System.Drawing.Point(7, 122);
            this.lblOzelAlan05.Name = "lblOzelAlan05";
            this.lblOzelAlan05.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan05.TabIndex = 0;
            this.lblOzelAlan05.Text = "Özel Alan 05";
            // 
            // lblOzelAlan04
            // 
            this.lblOzelAlan04.Location = new System.Drawing.Point(7, 99);
            this.lblOzelAlan04.Name = "lblOzelAlan04";
            this.lblOzelAlan04.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan04.TabIndex = 0;
            this.lblOzelAlan04.Text = "Özel Alan 04";
            // 
            // lblOzelAlan03
            // 
            this.lblOzelAlan03.Location = new System.Drawing.Point(7, 76);
            this.lblOzelAlan03.Name = "lblOzelAlan03";
            this.lblOzelAlan03.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan03.TabIndex = 0;
            this.lblOzelAlan03.Text = "Özel Alan 03";
            // 
            // lblOzelAlan02
            // 
            this.lblOzelAlan02.Location = new System.Drawing.Point(7, 53);
            this.lblOzelAlan02.Name = "lblOzelAlan02";
            this.lblOzelAlan02.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan02.TabIndex = 0;
            this.lblOzelAlan02.Text = "Özel Alan 02";
            // 
            // lblOzelAlan01
            // 
            this.lblOzelAlan01.Location = new System.Drawing.Point(7, 30);
            this.lblOzelAlan01.Name = "lblOzelAlan01";
            this.lblOzelAlan01.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan01.TabIndex = 0;
            this.lblOzelAlan01.Text = "Özel Alan 01";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(475, 239);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(81, 13);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "Müşteri Temsilcisi";
            // 
            // cbTemsilci
            // 
            this.cbTemsilci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsFirma, "Car_PerId", true));
            this.cbTemsilci.EditValue = "";
            this.cbTemsilci.Location = new System.Drawing.Point(469, 256);
            this.cbTemsilci.Name = "cbTemsilci";
            this.cbTemsilci.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cbTemsilci.Properties.Appearance.Options.UseFont = true;
            this.cbTemsilci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::FirmaYonetimi.Properties.Resources.Artı_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "Yeni Personel Ekle", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::FirmaYonetimi.Properties.Resources.Eksi_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "Personel Bağlantısını Kaldır", null, null, true)});
            this.cbTemsilci.Properties.DisplayMember = "Per_AdSoyad";
            this.cbTemsilci.Properties.NullText = "Temsilci Seçilmedi";
            this.cbTemsilci.Properties.PopupFormSize = new System.Drawing.Size(500, 300);
            this.cbTemsilci.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pcPersonelResim});
            this.cbTemsilci.Properties.ValueMember = "Per_Id";
            this.cbTemsilci.Properties.View = this.grdPersonelListesiIc;
            this.cbTemsilci.Size = new System.Drawing.Size(293, 24);
            this.cbTemsilci.TabIndex = 31;
            this.cbTemsilci.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbTemsilci_ButtonClick);
            this.cbTemsilci.EditValueChanged += new System.EventHandler(this.cbTemsilci_EditValueChanged);
            // 
            // pcPersonelResim
            // 
            this.pcPersonelResim.Name = "pcPersonelResim";
            this.pcPersonelResim.NullText = "Yok";
            this.pcPersonelResim.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6});
            this.grdPersonelListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdPersonelListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdPersonelListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdPersonelListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.RowHeight = 50;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Per_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Resim";
            this.gridColumn5.ColumnEdit = this.pcPersonelResim;
            this.gridColumn5.FieldName = "Per_Resim";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 182;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ad";
            this.gridColumn2.FieldName = "Per_Ad";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 358;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Soyad";
            this.gridColumn3.FieldName = "Per_Soyad";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 631;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Görevi";
            this.gridColumn4.FieldName = "Per_Gorev";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 477;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ad Soyad";
            this.gridColumn6.FieldName = "Per_AdSoyad";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // ctlGrup
            // 
            this.ctlGrup.Location = new System.Drawing.Point(469, 292);
            this.ctlGrup.Name = "ctlGrup";
            this.ctlGrup.Size = new System.Drawing.Size(293, 140);
            this.ctlGrup.TabIndex = 30;
            // 
            // Resim
            // 
            this.Resim.Location = new System.Drawing.Point(12, 63);
            this.Resim.Name = "Resim";
            this.Resim.Size = new System.Drawing.Size(152, 200);
            this.Resim.TabIndex = 20;
            this.Resim.TabStop = false;
            // 
            // TabMenuler
            // 
            this.TabMenuler.Location = new System.Drawing.Point(196, 66);
            this.TabMenuler.Name = "TabMenuler";
            this.TabMenuler.SelectedTabPage = this.TabGenelBilgiler;
            this.TabMenuler.Size = new System.Drawing.Size(779, 495);
            this.TabMenuler.TabIndex = 32;
            this.TabMenuler.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabGenelBilgiler,
            this.TabKisiListesi,
            this.TabSubeListesi,
            this.TabIsPlanListesi,
            this.TabDosyaListesi});
            this.TabMenuler.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabMenuler_SelectedPageChanged);
            // 
            // TabGenelBilgiler
            // 
            this.TabGenelBilgiler.Controls.Add(this.groupControl4);
            this.TabGenelBilgiler.Controls.Add(this.cbTemsilci);
            this.TabGenelBilgiler.Controls.Add(this.labelControl18);
            this.TabGenelBilgiler.Controls.Add(this.ctlGrup);
            this.TabGenelBilgiler.Controls.Add(this.groupControl2);
            this.TabGenelBilgiler.Controls.Add(this.groupControl7);
            this.TabGenelBilgiler.Controls.Add(this.labelControl16);
            this.TabGenelBilgiler.Controls.Add(this.txtAciklama);
            this.TabGenelBilgiler.Image = global::FirmaYonetimi.Properties.Resources.CariList_32;
            this.TabGenelBilgiler.Name = "TabGenelBilgiler";
            this.TabGenelBilgiler.Size = new System.Drawing.Size(773, 448);
            this.TabGenelBilgiler.Text = "Genel Bilgiler";
            // 
            // TabKisiListesi
            // 
            this.TabKisiListesi.Controls.Add(this.ctlKisiListesi);
            this.TabKisiListesi.Image = global::FirmaYonetimi.Properties.Resources.FirmaList_32;
            this.TabKisiListesi.Name = "TabKisiListesi";
            this.TabKisiListesi.Size = new System.Drawing.Size(773, 448);
            this.TabKisiListesi.Text = "Firma Kişileri";
            // 
            // ctlKisiListesi
            // 
            this.ctlKisiListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlKisiListesi.Location = new System.Drawing.Point(0, 0);
            this.ctlKisiListesi.Name = "ctlKisiListesi";
            this.ctlKisiListesi.Size = new System.Drawing.Size(773, 448);
            this.ctlKisiListesi.TabIndex = 0;
            this.ctlKisiListesi.ListeyiSifirla += new System.EventHandler(this.ctlKisiListesi_ListeyiSifirla);
            // 
            // TabSubeListesi
            // 
            this.TabSubeListesi.Controls.Add(this.ctlSubeListesi);
            this.TabSubeListesi.Image = global::FirmaYonetimi.Properties.Resources.Kat_32;
            this.TabSubeListesi.Name = "TabSubeListesi";
            this.TabSubeListesi.Size = new System.Drawing.Size(773, 448);
            this.TabSubeListesi.Text = "Şube Listesi";
            // 
            // ctlSubeListesi
            // 
            this.ctlSubeListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSubeListesi.Location = new System.Drawing.Point(0, 0);
            this.ctlSubeListesi.Name = "ctlSubeListesi";
            this.ctlSubeListesi.Size = new System.Drawing.Size(773, 448);
            this.ctlSubeListesi.TabIndex = 5;
            this.ctlSubeListesi.ListeyiSifirla += new System.EventHandler(this.ctlSubeListesi_ListeyiSifirla);
            // 
            // TabIsPlanListesi
            // 
            this.TabIsPlanListesi.Controls.Add(this.ctlIsPlanListesi);
            this.TabIsPlanListesi.Image = global::FirmaYonetimi.Properties.Resources.IsYonetimi_32;
            this.TabIsPlanListesi.Name = "TabIsPlanListesi";
            this.TabIsPlanListesi.Size = new System.Drawing.Size(773, 448);
            this.TabIsPlanListesi.Text = "İş Planları";
            // 
            // ctlIsPlanListesi
            // 
            this.ctlIsPlanListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlIsPlanListesi.Location = new System.Drawing.Point(0, 0);
            this.ctlIsPlanListesi.Name = "ctlIsPlanListesi";
            this.ctlIsPlanListesi.Size = new System.Drawing.Size(773, 448);
            this.ctlIsPlanListesi.TabIndex = 0;
            this.ctlIsPlanListesi.ListeyiSifirla += new System.EventHandler(this.ctlIsPlanListesi_ListeyiSifirla);
            // 
            // TabDosyaListesi
            // 
            this.TabDosyaListesi.Controls.Add(this.ctlDosyaListesi);
            this.TabDosyaListesi.Image = global::FirmaYonetimi.Properties.Resources.DosyaTakip_32;
            this.TabDosyaListesi.Name = "TabDosyaListesi";
            this.TabDosyaListesi.Size = new System.Drawing.Size(773, 448);
            this.TabDosyaListesi.Text = "Dosya Listesi";
            // 
            // ctlDosyaListesi
            // 
            this.ctlDosyaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlDosyaListesi.Location = new System.Drawing.Point(0, 0);
            this.ctlDosyaListesi.Name = "ctlDosyaListesi";
            this.ctlDosyaListesi.Size = new System.Drawing.Size(773, 448);
            this.ctlDosyaListesi.TabIndex = 0;
            this.ctlDosyaListesi.ListeyiSifirla += new System.EventHandler(this.ctlDosyaListesi_ListeyiSifirla);
            // 
            // FrmFirmaEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.ControlBox = false;
            this.Controls.Add(this.TabMenuler);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.txtUnvani);
            this.Controls.Add(this.groupControl8);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl42);
            this.Controls.Add(this.txtAktiflikDurumu);
            this.Controls.Add(this.Resim);
            this.Controls.Add(this.panelControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFirmaEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firma Hesap Kartı";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmFirmaEkle_FormClosing);
            this.Load += new System.EventHandler(this.FrmFirmaEkle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAktiflikDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAdresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSehir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlke.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTemsilci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPersonelResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabMenuler)).EndInit();
            this.TabMenuler.ResumeLayout(false);
            this.TabGenelBilgiler.ResumeLayout(false);
            this.TabGenelBilgiler.PerformLayout();
            this.TabKisiListesi.ResumeLayout(false);
            this.TabSubeListesi.ResumeLayout(false);
            this.TabIsPlanListesi.ResumeLayout(false);
            this.TabDosyaListesi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtAktiflikDurumu;
        private Araclar.Kontroller.ctlResim Resim;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.DateEdit txtDuzeltmeTarihi;
        private DevExpress.XtraEditors.GridLookUpEdit txtDuzeltenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtDuzeltenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.DateEdit txtKayitTarihi;
        private DevExpress.XtraEditors.GridLookUpEdit txtKaydedenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtKaydedenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtVergiDairesi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit txtKod;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtUnvani;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private Araclar.ctlComboBox txtSemt;
        private Araclar.ctlComboBox txtIlce;
        private Araclar.ctlComboBox txtSehir;
        private Araclar.ctlComboBox txtUlke;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtPostaKodu;
        private DevExpress.XtraEditors.MemoEdit txtAdres;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private Araclar.ctlComboBox txtOzelAlan04;
        private Araclar.ctlComboBox txtOzelAlan05;
        private Araclar.ctlComboBox txtOzelAlan03;
        private Araclar.ctlComboBox txtOzelAlan02;
        private Araclar.ctlComboBox txtOzelAlan01;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan05;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan04;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan03;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan02;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan01;
        private DevExpress.XtraEditors.TextEdit txtWebAdresi;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtVergiNo;
        private System.Windows.Forms.BindingSource BsFirma;
        private GrupYonetimi.Kontroller.ctlGrupSec ctlGrup;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.GridLookUpEdit cbTemsilci;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelListesiIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pcPersonelResim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraTab.XtraTabControl TabMenuler;
        private DevExpress.XtraTab.XtraTabPage TabGenelBilgiler;
        private DevExpress.XtraTab.XtraTabPage TabKisiListesi;
        private KisiYonetimi.FirmaKisiListesi ctlKisiListesi;
        private DevExpress.XtraTab.XtraTabPage TabIsPlanListesi;
        private IsYonetimi.CtlIsPlanListesi ctlIsPlanListesi;
        private DevExpress.XtraTab.XtraTabPage TabDosyaListesi;
        private DosyaYonetimi.ctlDosyaListesi ctlDosyaListesi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraTab.XtraTabPage TabSubeListesi;
        private SubeYonetimi.CtlSubeListesi ctlSubeListesi;
    }
}
