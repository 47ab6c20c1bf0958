namespace KasaYonetimi
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class FrmKasa : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private System.Windows.Forms.BindingSource BsData;
        private DevExpress.XtraEditors.DateEdit txtFisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl grp_Cari;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.GridLookUpEdit cbCariList;
        private DevExpress.XtraGrid.Views.Grid.GridView cbCariListIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.GridLookUpEdit cbKisiList;
        private DevExpress.XtraGrid.Views.Grid.GridView cbKisiListIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gcCarisi;
        private DevExpress.XtraEditors.GridLookUpEdit cbPersonelList;
        private DevExpress.XtraGrid.Views.Grid.GridView cbPersonelListIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.TextEdit txtFisNo;
        private DevExpress.XtraEditors.LabelControl LabelControl10;
        private DevExpress.XtraEditors.LabelControl LabelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit txtTutar;
        private DevExpress.XtraEditors.LabelControl LabelControl13;
        private DevExpress.XtraEditors.GridLookUpEdit cbHesapPlan;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        private DevExpress.XtraEditors.LabelControl LabelControl14;
        private DevExpress.XtraEditors.LabelControl LabelControl15;
        private DevExpress.XtraEditors.LabelControl LabelControl16;
        private DevExpress.XtraEditors.LabelControl LabelControl17;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GridLookUpEdit txtDuzeltenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtDuzeltenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.DateEdit txtDuzeltmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.DateEdit txtKayitTarihi;
        private DevExpress.XtraEditors.GridLookUpEdit txtKaydedenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtKaydedenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit cbKasa;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView2;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        private DevExpress.XtraEditors.GroupControl GroupControl2;
        private DevExpress.XtraEditors.LabelControl lbVadeNokta;
        private DevExpress.XtraEditors.LabelControl lbvadebaslik;
        private DevExpress.XtraEditors.DateEdit txtVadeTarihi;
        private DevExpress.XtraEditors.GroupControl gpHesaplar;
        private DevExpress.XtraEditors.SimpleButton cmdYeniKayit;
        private System.Windows.Forms.ImageList Image16;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.RadioButton rdFirmalar;
        private System.Windows.Forms.RadioButton rdPersoneller;
        private System.Windows.Forms.RadioButton rdKisiler;

        // Methods
        public FrmKasa(int _KasaId, int _HesapCins, [Optional, DefaultParameterValue(0)] ref int _FirmaId, [Optional, DefaultParameterValue(0)] ref int _KisiId, [Optional, DefaultParameterValue(0)] ref int _PersonelId, [Optional, DefaultParameterValue(0)] ref int _Tutar)
        {
            this.oFactory = new Araclar.DBHelper();
            this.FormKasaId = 0;
            this.FormHesapCins = 1;
            this.FormFirmaId = 0;
            this.FormTutar = 0.0;
            this.FormKisiId = 0;
            this.Load += new EventHandler(this.FrmKasaGelirEkle_Load);
            this.InitializeComponent();
            try
            {
                this.FormKasaId = _KasaId;
                this.FormHesapCins = _HesapCins;
                this.FormFirmaId = _FirmaId;
                this.FormTutar = _Tutar;
                this.FormKisiId = _KisiId;
                this.FormPersonelId = _PersonelId;
                this.KisiListesiniYukle();
                this.PersonelListesiniYukle();
                this.CariListesiniYukle();
                this.KullaniciListeleriniYukle();
                this.HesapListesiniYukle();
                this.KasaListesiniYukle();
                this.txtFisTarihi.EditValue = Araclar.ClsAktif.Simdi;
                switch (this.FormHesapCins)
                {
                    case 1:
                        this.Text = "GELİR GİRİŞİ";
                        break;

                    case 2:
                        this.Text = "GİDER GİRİŞİ";
                        break;

                    case 3:
                        this.Text = "KASA-BANKA İŞLEM";
                        this.grp_Cari.Visible = false;
                        break;

                    case 10:
                        this.Text = "AÇIK ALACAKLARIM";
                        this.gpHesaplar.Visible = false;
                        break;

                    case 11:
                        this.Text = "AÇIK ÖDEMELERİM";
                        this.gpHesaplar.Visible = false;
                        break;
                }
                this.KasaYukle();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKasa));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.cmdYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.txtFisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.BsData = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.grp_Cari = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rdFirmalar = new System.Windows.Forms.RadioButton();
            this.Image16 = new System.Windows.Forms.ImageList(this.components);
            this.rdPersoneller = new System.Windows.Forms.RadioButton();
            this.rdKisiler = new System.Windows.Forms.RadioButton();
            this.TabCariList = new DevExpress.XtraTab.XtraTabControl();
            this.Firma = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cbCariList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbCariListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Kisi = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.cbKisiList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbKisiListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCarisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Personel = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.cbPersonelList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbPersonelListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.txtFisNo = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtTutar = new DevExpress.XtraEditors.SpinEdit();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.cbHesapPlan = new DevExpress.XtraEditors.GridLookUpEdit();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDuzeltenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtDuzeltenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDuzeltmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.Kas_CariTip = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.txtKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtKaydedenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbKasa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.GridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lbVadeNokta = new DevExpress.XtraEditors.LabelControl();
            this.lbvadebaslik = new DevExpress.XtraEditors.LabelControl();
            this.txtVadeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.gpHesaplar = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Cari)).BeginInit();
            this.grp_Cari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabCariList)).BeginInit();
            this.TabCariList.SuspendLayout();
            this.Firma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCariList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCariListIc)).BeginInit();
            this.Kisi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiListIc)).BeginInit();
            this.Personel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelListIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHesapPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kas_CariTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpHesaplar)).BeginInit();
            this.gpHesaplar.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.cmdYeniKayit);
            this.panelControl3.Controls.Add(this.btnSil);
            this.panelControl3.Controls.Add(this.btnKaydet);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 619);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(489, 44);
            this.panelControl3.TabIndex = 7;
            // 
            // cmdYeniKayit
            // 
            this.cmdYeniKayit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdYeniKayit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdYeniKayit.Image = KasaYonetimi.My.Resources.Resources.Kaydet_32;
            this.cmdYeniKayit.Location = new System.Drawing.Point(1, 5);
            this.cmdYeniKayit.Name = "cmdYeniKayit";
            this.cmdYeniKayit.Size = new System.Drawing.Size(112, 37);
            this.cmdYeniKayit.TabIndex = 0;
            this.cmdYeniKayit.Text = "Yeni\r\nKayıt";
            this.cmdYeniKayit.Click += new System.EventHandler(this.cmdYeniKayit_Click);
            // 
            // btnSil
            // 
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Image = KasaYonetimi.My.Resources.Resources.Sil_32;
            this.btnSil.Location = new System.Drawing.Point(237, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(101, 37);
            this.btnSil.TabIndex = 2;
            this.btnSil.Text = "Kayıt \r\nSil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = KasaYonetimi.My.Resources.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(115, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(112, 37);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Kaydı\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKapat.Image = KasaYonetimi.My.Resources.Resources.Kapat_32;
            this.btnKapat.Location = new System.Drawing.Point(445, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(38, 37);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // BsData
            // 
            this.BsData.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsData_AddingNew);
            // 
            // txtFisTarihi
            // 
            this.txtFisTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_FisTarih", true));
            this.txtFisTarihi.EditValue = null;
            this.txtFisTarihi.Location = new System.Drawing.Point(127, 51);
            this.txtFisTarihi.Name = "txtFisTarihi";
            this.txtFisTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtFisTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtFisTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFisTarihi.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtFisTarihi.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtFisTarihi.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFisTarihi.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtFisTarihi.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFisTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFisTarihi.Size = new System.Drawing.Size(342, 24);
            this.txtFisTarihi.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(16, 58);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 13);
            this.labelControl5.TabIndex = 48;
            this.labelControl5.Text = "Fiş Tarih";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(122, 57);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 13);
            this.labelControl9.TabIndex = 49;
            this.labelControl9.Text = ":";
            // 
            // grp_Cari
            // 
            this.grp_Cari.Controls.Add(this.panelControl2);
            this.grp_Cari.Controls.Add(this.TabCariList);
            this.grp_Cari.Location = new System.Drawing.Point(6, 278);
            this.grp_Cari.Name = "grp_Cari";
            this.grp_Cari.Size = new System.Drawing.Size(478, 110);
            this.grp_Cari.TabIndex = 3;
            this.grp_Cari.Text = "İşlemin Ait Olduğu Cari Hesabı Seçin:";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rdFirmalar);
            this.panelControl2.Controls.Add(this.rdPersoneller);
            this.panelControl2.Controls.Add(this.rdKisiler);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 21);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(474, 31);
            this.panelControl2.TabIndex = 12;
            // 
            // rdFirmalar
            // 
            this.rdFirmalar.CheckedChanged += new System.EventHandler(this.rdFirmalar_CheckedChanged);
            this.rdFirmalar.AutoSize = true;
            this.rdFirmalar.Checked = true;
            this.rdFirmalar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdFirmalar.ImageIndex = 7;
            this.rdFirmalar.ImageList = this.Image16;
            this.rdFirmalar.Location = new System.Drawing.Point(5, 4);
            this.rdFirmalar.Name = "rdFirmalar";
            this.rdFirmalar.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.rdFirmalar.Size = new System.Drawing.Size(81, 23);
            this.rdFirmalar.TabIndex = 0;
            this.rdFirmalar.TabStop = true;
            this.rdFirmalar.Text = "      Firmalar";
            this.rdFirmalar.UseVisualStyleBackColor = true;
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.TransparentColor = System.Drawing.Color.Transparent;
            this.Image16.Images.SetKeyName(0, "FirmaList_16.png");
            this.Image16.Images.SetKeyName(1, "Personeller_16.png");
            this.Image16.Images.SetKeyName(2, "Parmak_16.png");
            this.Image16.Images.SetKeyName(3, "Tamam_16.png");
            this.Image16.Images.SetKeyName(4, "Diger_16.png");
            this.Image16.Images.SetKeyName(5, "TumunuKaldir_16.png");
            this.Image16.Images.SetKeyName(6, "TumunuSec_16.png");
            this.Image16.Images.SetKeyName(7, "CariList16.png");
            // 
            // rdPersoneller
            // 
            this.rdPersoneller.CheckedChanged += new System.EventHandler(this.rdPersoneller_CheckedChanged);
            this.rdPersoneller.AutoSize = true;
            this.rdPersoneller.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdPersoneller.ImageIndex = 1;
            this.rdPersoneller.ImageList = this.Image16;
            this.rdPersoneller.Location = new System.Drawing.Point(193, 5);
            this.rdPersoneller.Name = "rdPersoneller";
            this.rdPersoneller.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.rdPersoneller.Size = new System.Drawing.Size(96, 23);
            this.rdPersoneller.TabIndex = 2;
            this.rdPersoneller.Text = "      Personeller";
            this.rdPersoneller.UseVisualStyleBackColor = true;
            // 
            // rdKisiler
            // 
            this.rdKisiler.CheckedChanged += new System.EventHandler(this.rdKisiler_CheckedChanged);
            this.rdKisiler.AutoSize = true;
            this.rdKisiler.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdKisiler.ImageIndex = 0;
            this.rdKisiler.ImageList = this.Image16;
            this.rdKisiler.Location = new System.Drawing.Point(107, 5);
            this.rdKisiler.Name = "rdKisiler";
            this.rdKisiler.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.rdKisiler.Size = new System.Drawing.Size(70, 23);
            this.rdKisiler.TabIndex = 1;
            this.rdKisiler.Text = "      Kişiler";
            this.rdKisiler.UseVisualStyleBackColor = true;
            // 
            // TabCariList
            // 
            this.TabCariList.HeaderButtons = DevExpress.XtraTab.TabButtons.None;
            this.TabCariList.Location = new System.Drawing.Point(5, 55);
            this.TabCariList.Name = "TabCariList";
            this.TabCariList.SelectedTabPage = this.Firma;
            this.TabCariList.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.TabCariList.Size = new System.Drawing.Size(468, 51);
            this.TabCariList.TabIndex = 11;
            this.TabCariList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Firma,
            this.Kisi,
            this.Personel});
            // 
            // Firma
            // 
            this.Firma.Controls.Add(this.labelControl6);
            this.Firma.Controls.Add(this.labelControl11);
            this.Firma.Controls.Add(this.cbCariList);
            this.Firma.Image = KasaYonetimi.My.Resources.Resources.CariList_32;
            this.Firma.Name = "Firma";
            this.Firma.Size = new System.Drawing.Size(462, 45);
            this.Firma.Text = "Firma Adı :";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Image = KasaYonetimi.My.Resources.Resources.CariList_32;
            this.labelControl6.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl6.Location = new System.Drawing.Point(3, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.labelControl6.Size = new System.Drawing.Size(83, 32);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "             Firma Adı";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(117, 17);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = ":";
            // 
            // cbCariList
            // 
            this.cbCariList.EditValueChanged += new System.EventHandler(this.cbCariList_EditValueChanged);
            this.cbCariList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbCariList_ButtonClick);
            this.cbCariList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_CariId", true));
            this.cbCariList.Location = new System.Drawing.Point(122, 11);
            this.cbCariList.Name = "cbCariList";
            this.cbCariList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbCariList.Properties.Appearance.Options.UseFont = true;
            this.cbCariList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Goz_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.cbCariList.Properties.DisplayMember = "Car_Unvani";
            this.cbCariList.Properties.NullText = "";
            this.cbCariList.Properties.PopupSizeable = false;
            this.cbCariList.Properties.ValueMember = "Car_Id";
            this.cbCariList.Properties.View = this.cbCariListIc;
            this.cbCariList.Size = new System.Drawing.Size(330, 26);
            this.cbCariList.TabIndex = 0;
            // 
            // cbCariListIc
            // 
            this.cbCariListIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.cbCariListIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbCariListIc.Name = "cbCariListIc";
            this.cbCariListIc.OptionsMenu.EnableColumnMenu = false;
            this.cbCariListIc.OptionsMenu.EnableFooterMenu = false;
            this.cbCariListIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.cbCariListIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbCariListIc.OptionsView.ShowColumnHeaders = false;
            this.cbCariListIc.OptionsView.ShowGroupPanel = false;
            this.cbCariListIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cari ID";
            this.gridColumn3.FieldName = "Car_Id";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Unvanı";
            this.gridColumn4.FieldName = "Car_Unvani";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 1393;
            // 
            // Kisi
            // 
            this.Kisi.Controls.Add(this.labelControl7);
            this.Kisi.Controls.Add(this.labelControl23);
            this.Kisi.Controls.Add(this.cbKisiList);
            this.Kisi.Image = KasaYonetimi.My.Resources.Resources.FirmaList_32;
            this.Kisi.Name = "Kisi";
            this.Kisi.Size = new System.Drawing.Size(462, 45);
            this.Kisi.Text = "Kişi Adı :";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Image = KasaYonetimi.My.Resources.Resources.FirmaList_32;
            this.labelControl7.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.Location = new System.Drawing.Point(3, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.labelControl7.Size = new System.Drawing.Size(72, 32);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "             Kişi Adı";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(117, 17);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(4, 13);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = ":";
            // 
            // cbKisiList
            // 
            this.cbKisiList.EditValueChanged += new System.EventHandler(this.cbKisiList_EditValueChanged);
            this.cbKisiList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbKisiList_ButtonClick);
            this.cbKisiList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_KisiId", true));
            this.cbKisiList.Location = new System.Drawing.Point(122, 11);
            this.cbKisiList.Name = "cbKisiList";
            this.cbKisiList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbKisiList.Properties.Appearance.Options.UseFont = true;
            this.cbKisiList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Goz_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.cbKisiList.Properties.DisplayMember = "Kis_AdSoyad";
            this.cbKisiList.Properties.NullText = "";
            this.cbKisiList.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.cbKisiList.Properties.PopupSizeable = false;
            this.cbKisiList.Properties.ValueMember = "Kis_Id";
            this.cbKisiList.Properties.View = this.cbKisiListIc;
            this.cbKisiList.Size = new System.Drawing.Size(308, 26);
            this.cbKisiList.TabIndex = 1;
            // 
            // cbKisiListIc
            // 
            this.cbKisiListIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn7,
            this.gcCarisi});
            this.cbKisiListIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbKisiListIc.Name = "cbKisiListIc";
            this.cbKisiListIc.OptionsMenu.EnableColumnMenu = false;
            this.cbKisiListIc.OptionsMenu.EnableFooterMenu = false;
            this.cbKisiListIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.cbKisiListIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbKisiListIc.OptionsView.ShowAutoFilterRow = true;
            this.cbKisiListIc.OptionsView.ShowGroupPanel = false;
            this.cbKisiListIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Kişi ID";
            this.gridColumn5.FieldName = "Kis_Id";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ad";
            this.gridColumn6.FieldName = "Kis_Ad";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 292;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Soyad";
            this.gridColumn22.FieldName = "Kis_Soyad";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            this.gridColumn22.Width = 342;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Görevi";
            this.gridColumn23.FieldName = "Kis_Gorev";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            this.gridColumn23.Width = 363;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Ad Soyad";
            this.gridColumn24.FieldName = "Kis_AdSoyad";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Cari Id";
            this.gridColumn7.FieldName = "Kis_CarId";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcCarisi
            // 
            this.gcCarisi.Caption = "Carisi";
            this.gcCarisi.FieldName = "Car_Unvani";
            this.gcCarisi.Name = "gcCarisi";
            this.gcCarisi.OptionsColumn.AllowEdit = false;
            this.gcCarisi.Visible = true;
            this.gcCarisi.VisibleIndex = 3;
            this.gcCarisi.Width = 651;
            // 
            // Personel
            // 
            this.Personel.Controls.Add(this.labelControl8);
            this.Personel.Controls.Add(this.labelControl24);
            this.Personel.Controls.Add(this.cbPersonelList);
            this.Personel.Image = KasaYonetimi.My.Resources.Resources.Personeller_32;
            this.Personel.Name = "Personel";
            this.Personel.Size = new System.Drawing.Size(462, 45);
            this.Personel.Text = "Personeller :";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Image = KasaYonetimi.My.Resources.Resources.Personeller_32;
            this.labelControl8.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.Location = new System.Drawing.Point(3, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.labelControl8.Size = new System.Drawing.Size(98, 32);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "             Personel Adı";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(117, 17);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(4, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = ":";
            // 
            // cbPersonelList
            // 
            this.cbPersonelList.EditValueChanged += new System.EventHandler(this.cbPersonelList_EditValueChanged);
            this.cbPersonelList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPersonelList_ButtonClick);
            this.cbPersonelList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_PersonelId", true));
            this.cbPersonelList.Location = new System.Drawing.Point(122, 11);
            this.cbPersonelList.Name = "cbPersonelList";
            this.cbPersonelList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbPersonelList.Properties.Appearance.Options.UseFont = true;
            this.cbPersonelList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Goz_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.cbPersonelList.Properties.DisplayMember = "Per_AdSoyad";
            this.cbPersonelList.Properties.NullText = "";
            this.cbPersonelList.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.cbPersonelList.Properties.PopupSizeable = false;
            this.cbPersonelList.Properties.ValueMember = "Per_Id";
            this.cbPersonelList.Properties.View = this.cbPersonelListIc;
            this.cbPersonelList.Size = new System.Drawing.Size(330, 26);
            this.cbPersonelList.TabIndex = 2;
            // 
            // cbPersonelListIc
            // 
            this.cbPersonelListIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.cbPersonelListIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbPersonelListIc.Name = "cbPersonelListIc";
            this.cbPersonelListIc.OptionsMenu.EnableColumnMenu = false;
            this.cbPersonelListIc.OptionsMenu.EnableFooterMenu = false;
            this.cbPersonelListIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.cbPersonelListIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbPersonelListIc.OptionsView.ShowAutoFilterRow = true;
            this.cbPersonelListIc.OptionsView.ShowGroupPanel = false;
            this.cbPersonelListIc.OptionsView.ShowIndicator = false;
            this.cbPersonelListIc.RowHeight = 40;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Personel Id";
            this.gridColumn16.FieldName = "Per_Id";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Resim";
            this.gridColumn17.FieldName = "Per_Resim";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 182;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Ad";
            this.gridColumn18.FieldName = "Per_Ad";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 358;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Soyad";
            this.gridColumn19.FieldName = "Per_Soyad";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn19.Width = 620;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Görevi";
            this.gridColumn20.FieldName = "Per_Gorev";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn20.Width = 488;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Ad Soyad";
            this.gridColumn21.FieldName = "Per_AdSoyad";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtAciklama);
            this.groupControl3.Location = new System.Drawing.Point(7, 404);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(477, 84);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsData, "Kas_Aciklama", true));
            this.txtAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAciklama.Location = new System.Drawing.Point(2, 21);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtAciklama.Properties.MaxLength = 349;
            this.txtAciklama.Size = new System.Drawing.Size(473, 61);
            this.txtAciklama.TabIndex = 0;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // txtFisNo
            // 
            this.txtFisNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsData, "Kas_FisNo", true));
            this.txtFisNo.Location = new System.Drawing.Point(127, 24);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtFisNo.Properties.Appearance.Options.UseFont = true;
            this.txtFisNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFisNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFisNo.Size = new System.Drawing.Size(174, 24);
            this.txtFisNo.TabIndex = 0;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl10.Location = new System.Drawing.Point(16, 33);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(74, 13);
            this.LabelControl10.TabIndex = 53;
            this.LabelControl10.Text = "Fiş Numarası ";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(122, 30);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(4, 13);
            this.LabelControl12.TabIndex = 54;
            this.LabelControl12.Text = ":";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(129, 241);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 13);
            this.labelControl21.TabIndex = 56;
            this.labelControl21.Text = ":";
            // 
            // txtTutar
            // 
            this.txtTutar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_Tutar", true));
            this.txtTutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTutar.Location = new System.Drawing.Point(134, 235);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtTutar.Properties.Appearance.Options.UseFont = true;
            this.txtTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTutar.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTutar.Properties.Mask.EditMask = "c";
            this.txtTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTutar.Size = new System.Drawing.Size(164, 26);
            this.txtTutar.TabIndex = 2;
            // 
            // LabelControl13
            // 
            this.LabelControl13.Appearance.Image = KasaYonetimi.My.Resources.Resources.gelir32;
            this.LabelControl13.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelControl13.Location = new System.Drawing.Point(10, 24);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.LabelControl13.Size = new System.Drawing.Size(95, 32);
            this.LabelControl13.TabIndex = 60;
            this.LabelControl13.Text = "             Gelir Hesabı";
            // 
            // cbHesapPlan
            // 
            this.cbHesapPlan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbHesapPlan_ButtonClick);
            this.cbHesapPlan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_HesapId", true));
            this.cbHesapPlan.Location = new System.Drawing.Point(125, 25);
            this.cbHesapPlan.Name = "cbHesapPlan";
            this.cbHesapPlan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbHesapPlan.Properties.Appearance.Options.UseFont = true;
            this.cbHesapPlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Goz_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.cbHesapPlan.Properties.DisplayMember = "Hsp_HesapAd";
            this.cbHesapPlan.Properties.NullText = "";
            this.cbHesapPlan.Properties.PopupSizeable = false;
            this.cbHesapPlan.Properties.ValueMember = "Hsp_Id";
            this.cbHesapPlan.Properties.View = this.GridView1;
            this.cbHesapPlan.Size = new System.Drawing.Size(342, 26);
            this.cbHesapPlan.TabIndex = 0;
            // 
            // GridView1
            // 
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.GridColumn2});
            this.GridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsMenu.EnableColumnMenu = false;
            this.GridView1.OptionsMenu.EnableFooterMenu = false;
            this.GridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.GridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView1.OptionsView.ShowColumnHeaders = false;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            this.GridView1.OptionsView.ShowIndicator = false;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Cari ID";
            this.GridColumn1.FieldName = "Hsp_Id";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.AllowEdit = false;
            this.GridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Unvanı";
            this.GridColumn2.FieldName = "Hsp_HesapAd";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 1393;
            // 
            // LabelControl14
            // 
            this.LabelControl14.Location = new System.Drawing.Point(120, 32);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(4, 13);
            this.LabelControl14.TabIndex = 59;
            this.LabelControl14.Text = ":";
            // 
            // LabelControl15
            // 
            this.LabelControl15.Appearance.Image = KasaYonetimi.My.Resources.Resources.kasa32;
            this.LabelControl15.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelControl15.Location = new System.Drawing.Point(10, 55);
            this.LabelControl15.Name = "LabelControl15";
            this.LabelControl15.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.LabelControl15.Size = new System.Drawing.Size(97, 32);
            this.LabelControl15.TabIndex = 63;
            this.LabelControl15.Text = "             İşlem Kasası";
            // 
            // LabelControl16
            // 
            this.LabelControl16.Location = new System.Drawing.Point(120, 62);
            this.LabelControl16.Name = "LabelControl16";
            this.LabelControl16.Size = new System.Drawing.Size(4, 13);
            this.LabelControl16.TabIndex = 62;
            this.LabelControl16.Text = ":";
            // 
            // LabelControl17
            // 
            this.LabelControl17.Appearance.Image = KasaYonetimi.My.Resources.Resources.para32;
            this.LabelControl17.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelControl17.Location = new System.Drawing.Point(16, 231);
            this.LabelControl17.Name = "LabelControl17";
            this.LabelControl17.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.LabelControl17.Size = new System.Drawing.Size(71, 32);
            this.LabelControl17.TabIndex = 64;
            this.LabelControl17.Text = "               Tutar";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtDuzeltenKullanici);
            this.groupControl1.Controls.Add(this.txtDuzeltmeTarihi);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.Kas_CariTip);
            this.groupControl1.Location = new System.Drawing.Point(252, 494);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(230, 114);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Düzeltme Bilgileri";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Düzeltme Tarihi";
            // 
            // txtDuzeltenKullanici
            // 
            this.txtDuzeltenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_DuzKulId", true));
            this.txtDuzeltenKullanici.Enabled = false;
            this.txtDuzeltenKullanici.Location = new System.Drawing.Point(4, 86);
            this.txtDuzeltenKullanici.Name = "txtDuzeltenKullanici";
            this.txtDuzeltenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtDuzeltenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtDuzeltenKullanici.Properties.NullText = "";
            this.txtDuzeltenKullanici.Properties.ReadOnly = true;
            this.txtDuzeltenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtDuzeltenKullanici.Properties.View = this.txtDuzeltenKullaniciIc;
            this.txtDuzeltenKullanici.Size = new System.Drawing.Size(221, 20);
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
            // txtDuzeltmeTarihi
            // 
            this.txtDuzeltmeTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_DuzeltmeTarihi", true));
            this.txtDuzeltmeTarihi.EditValue = null;
            this.txtDuzeltmeTarihi.Enabled = false;
            this.txtDuzeltmeTarihi.Location = new System.Drawing.Point(4, 44);
            this.txtDuzeltmeTarihi.Name = "txtDuzeltmeTarihi";
            this.txtDuzeltmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDuzeltmeTarihi.Properties.Mask.EditMask = "G";
            this.txtDuzeltmeTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDuzeltmeTarihi.Properties.ReadOnly = true;
            this.txtDuzeltmeTarihi.Size = new System.Drawing.Size(221, 20);
            this.txtDuzeltmeTarihi.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 70);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Düzelten Kullanıcı";
            // 
            // Kas_CariTip
            // 
            this.Kas_CariTip.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsData, "Kas_CariTip", true));
            this.Kas_CariTip.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Kas_CariTip.Location = new System.Drawing.Point(211, 99);
            this.Kas_CariTip.Name = "Kas_CariTip";
            this.Kas_CariTip.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Kas_CariTip.Properties.Appearance.Options.UseBackColor = true;
            this.Kas_CariTip.Properties.AutoHeight = false;
            this.Kas_CariTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Kas_CariTip.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Kas_CariTip.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Kas_CariTip.Size = new System.Drawing.Size(10, 10);
            this.Kas_CariTip.TabIndex = 65;
            this.Kas_CariTip.TabStop = false;
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.txtKayitTarihi);
            this.groupControl8.Controls.Add(this.txtKaydedenKullanici);
            this.groupControl8.Controls.Add(this.labelControl2);
            this.groupControl8.Controls.Add(this.labelControl1);
            this.groupControl8.Location = new System.Drawing.Point(6, 494);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(230, 114);
            this.groupControl8.TabIndex = 5;
            this.groupControl8.Text = "Kayıt Bilgileri";
            // 
            // txtKayitTarihi
            // 
            this.txtKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_KayitTarihi", true));
            this.txtKayitTarihi.EditValue = null;
            this.txtKayitTarihi.Enabled = false;
            this.txtKayitTarihi.Location = new System.Drawing.Point(4, 42);
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKayitTarihi.Properties.Mask.EditMask = "G";
            this.txtKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKayitTarihi.Properties.ReadOnly = true;
            this.txtKayitTarihi.Size = new System.Drawing.Size(221, 20);
            this.txtKayitTarihi.TabIndex = 0;
            // 
            // txtKaydedenKullanici
            // 
            this.txtKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_KayKulId", true));
            this.txtKaydedenKullanici.Enabled = false;
            this.txtKaydedenKullanici.Location = new System.Drawing.Point(5, 87);
            this.txtKaydedenKullanici.Name = "txtKaydedenKullanici";
            this.txtKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.txtKaydedenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtKaydedenKullanici.Properties.NullText = "";
            this.txtKaydedenKullanici.Properties.ReadOnly = true;
            this.txtKaydedenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtKaydedenKullanici.Properties.View = this.txtKaydedenKullaniciIc;
            this.txtKaydedenKullanici.Size = new System.Drawing.Size(221, 20);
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
            this.labelControl2.Location = new System.Drawing.Point(12, 68);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Kaydeden Kullanıcı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kayıt Tarihi";
            // 
            // cbKasa
            // 
            this.cbKasa.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbKasa_Properties_ButtonClick);
            this.cbKasa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_KasaId", true));
            this.cbKasa.Location = new System.Drawing.Point(125, 57);
            this.cbKasa.Name = "cbKasa";
            this.cbKasa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbKasa.Properties.Appearance.Options.UseFont = true;
            this.cbKasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Goz_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, KasaYonetimi.My.Resources.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.cbKasa.Properties.DisplayMember = "Hsp_HesapAd";
            this.cbKasa.Properties.NullText = "";
            this.cbKasa.Properties.PopupSizeable = false;
            this.cbKasa.Properties.ValueMember = "Hsp_Id";
            this.cbKasa.Properties.View = this.GridView2;
            this.cbKasa.Size = new System.Drawing.Size(342, 26);
            this.cbKasa.TabIndex = 1;
            // 
            // GridView2
            // 
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn8,
            this.GridColumn9});
            this.GridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridView2.Name = "GridView2";
            this.GridView2.OptionsMenu.EnableColumnMenu = false;
            this.GridView2.OptionsMenu.EnableFooterMenu = false;
            this.GridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.GridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView2.OptionsView.ShowColumnHeaders = false;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            this.GridView2.OptionsView.ShowIndicator = false;
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Cari ID";
            this.GridColumn8.FieldName = "Hsp_Id";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.AllowEdit = false;
            this.GridColumn8.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // GridColumn9
            // 
            this.GridColumn9.Caption = "Unvanı";
            this.GridColumn9.FieldName = "Hsp_HesapAd";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 0;
            this.GridColumn9.Width = 1393;
            // 
            // GroupControl2
            // 
            this.GroupControl2.Controls.Add(this.lbVadeNokta);
            this.GroupControl2.Controls.Add(this.lbvadebaslik);
            this.GroupControl2.Controls.Add(this.txtVadeTarihi);
            this.GroupControl2.Controls.Add(this.LabelControl10);
            this.GroupControl2.Controls.Add(this.labelControl9);
            this.GroupControl2.Controls.Add(this.labelControl5);
            this.GroupControl2.Controls.Add(this.txtFisTarihi);
            this.GroupControl2.Controls.Add(this.txtFisNo);
            this.GroupControl2.Controls.Add(this.LabelControl12);
            this.GroupControl2.Location = new System.Drawing.Point(6, 12);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(476, 111);
            this.GroupControl2.TabIndex = 0;
            this.GroupControl2.Text = "İşlem Bilgisi:";
            // 
            // lbVadeNokta
            // 
            this.lbVadeNokta.Location = new System.Drawing.Point(122, 84);
            this.lbVadeNokta.Name = "lbVadeNokta";
            this.lbVadeNokta.Size = new System.Drawing.Size(4, 13);
            this.lbVadeNokta.TabIndex = 57;
            this.lbVadeNokta.Text = ":";
            // 
            // lbvadebaslik
            // 
            this.lbvadebaslik.Location = new System.Drawing.Point(16, 85);
            this.lbvadebaslik.Name = "lbvadebaslik";
            this.lbvadebaslik.Size = new System.Drawing.Size(51, 13);
            this.lbvadebaslik.TabIndex = 56;
            this.lbvadebaslik.Text = "Vade Tarih";
            // 
            // txtVadeTarihi
            // 
            this.txtVadeTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsData, "Kas_VadeTarih", true));
            this.txtVadeTarihi.EditValue = null;
            this.txtVadeTarihi.Location = new System.Drawing.Point(127, 78);
            this.txtVadeTarihi.Name = "txtVadeTarihi";
            this.txtVadeTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtVadeTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtVadeTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVadeTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVadeTarihi.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.txtVadeTarihi.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtVadeTarihi.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVadeTarihi.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtVadeTarihi.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVadeTarihi.Properties.DisplayFormat.FormatString = "g";
            this.txtVadeTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtVadeTarihi.Properties.EditFormat.FormatString = "g";
            this.txtVadeTarihi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtVadeTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVadeTarihi.Size = new System.Drawing.Size(342, 24);
            this.txtVadeTarihi.TabIndex = 2;
            // 
            // gpHesaplar
            // 
            this.gpHesaplar.Controls.Add(this.cbKasa);
            this.gpHesaplar.Controls.Add(this.LabelControl14);
            this.gpHesaplar.Controls.Add(this.cbHesapPlan);
            this.gpHesaplar.Controls.Add(this.LabelControl13);
            this.gpHesaplar.Controls.Add(this.LabelControl16);
            this.gpHesaplar.Controls.Add(this.LabelControl15);
            this.gpHesaplar.Location = new System.Drawing.Point(6, 129);
            this.gpHesaplar.Name = "gpHesaplar";
            this.gpHesaplar.Size = new System.Drawing.Size(476, 94);
            this.gpHesaplar.TabIndex = 1;
            this.gpHesaplar.Text = "Hesap Seçim:";
            // 
            // FrmKasa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 663);
            this.ControlBox = false;
            this.Controls.Add(this.gpHesaplar);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl8);
            this.Controls.Add(this.LabelControl17);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.grp_Cari);
            this.Controls.Add(this.panelControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKasa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gelir Ekle";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Cari)).EndInit();
            this.grp_Cari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabCariList)).EndInit();
            this.TabCariList.ResumeLayout(false);
            this.Firma.ResumeLayout(false);
            this.Firma.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCariList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCariListIc)).EndInit();
            this.Kisi.ResumeLayout(false);
            this.Kisi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiListIc)).EndInit();
            this.Personel.ResumeLayout(false);
            this.Personel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelListIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHesapPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kas_CariTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            this.GroupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVadeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpHesaplar)).EndInit();
            this.gpHesaplar.ResumeLayout(false);
            this.gpHesaplar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Properties
        internal virtual DevExpress.XtraEditors.SpinEdit Kas_CariTip { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraTab.XtraTabPage Firma { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraTab.XtraTabPage Kisi { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraTab.XtraTabPage Personel { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DevExpress.XtraTab.XtraTabControl TabCariList { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
