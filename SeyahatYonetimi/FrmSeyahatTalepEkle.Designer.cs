namespace SeyahatYonetimi
{
    partial class FrmSeyahatTalepEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSeyahatTalepEkle));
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
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Image_32 = new System.Windows.Forms.ImageList();
            this.txtDurum = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtKonusu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtGidecegiYer = new DevExpress.XtraEditors.TextEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cbFirmaList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbFirmaListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbKisiList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbKisiListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.cbPlanList = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbPlanListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtZimmet = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtAvansTutari = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.rdSeyahatTuru = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.rdAracTuru = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.cbTalepEdilenArac = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbTalepEdilenAracIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtBaslangicKM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtBitisKM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtOnayTarih = new DevExpress.XtraEditors.DateEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtDuzeltenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtDuzeltenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtDuzeltmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.txtKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtKaydedenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtOnayAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.cbOnaylayanPersonel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.cbTalepEdenPersonel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbPersonelListIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.BsTalep = new System.Windows.Forms.BindingSource();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFirmasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonusu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGidecegiYer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFirmaList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFirmaListIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiListIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPlanList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPlanListIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZimmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvansTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdSeyahatTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdAracTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdilenArac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdilenAracIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnaylayanPersonel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdenPersonel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelListIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsTalep)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnYazdir);
            this.panelControl3.Controls.Add(this.btnSil);
            this.panelControl3.Controls.Add(this.btnKaydet);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 567);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(804, 44);
            this.panelControl3.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "Durum";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(112, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(4, 13);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = ":";
            // 
            // Image_32
            // 
            this.Image_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image_32.ImageStream")));
            this.Image_32.TransparentColor = System.Drawing.Color.Transparent;
            this.Image_32.Images.SetKeyName(0, "Soru_32.png");
            this.Image_32.Images.SetKeyName(1, "Onaylandi_32.png");
            this.Image_32.Images.SetKeyName(2, "Reddedildi_32.png");
            this.Image_32.Images.SetKeyName(3, "Tamamlandi_32.png");
            // 
            // txtDurum
            // 
            this.txtDurum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_Durum", true));
            this.txtDurum.Location = new System.Drawing.Point(117, 30);
            this.txtDurum.Name = "txtDurum";
            this.txtDurum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDurum.Properties.Appearance.Options.UseFont = true;
            this.txtDurum.Properties.AutoHeight = false;
            this.txtDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Onay Bekliyor", ((short)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Onaylandı", ((short)(1)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Onaylanmadı", ((short)(2)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sonuçlandı", ((short)(3)), 3)});
            this.txtDurum.Properties.LargeImages = this.Image_32;
            this.txtDurum.Size = new System.Drawing.Size(172, 39);
            this.txtDurum.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "Konu";
            // 
            // txtKonusu
            // 
            this.txtKonusu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsTalep, "Syh_Konusu", true));
            this.txtKonusu.Location = new System.Drawing.Point(88, 12);
            this.txtKonusu.Name = "txtKonusu";
            this.txtKonusu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKonusu.Properties.Appearance.Options.UseFont = true;
            this.txtKonusu.Size = new System.Drawing.Size(390, 26);
            this.txtKonusu.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(97, 13);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "Talep Eden Personel";
            // 
            // txtBaslangicTarihi
            // 
            this.txtBaslangicTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_BasTarih", true));
            this.txtBaslangicTarihi.EditValue = null;
            this.txtBaslangicTarihi.Location = new System.Drawing.Point(117, 48);
            this.txtBaslangicTarihi.Name = "txtBaslangicTarihi";
            this.txtBaslangicTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBaslangicTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtBaslangicTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBaslangicTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBaslangicTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBaslangicTarihi.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.txtBaslangicTarihi.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtBaslangicTarihi.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBaslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBaslangicTarihi.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtBaslangicTarihi.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBaslangicTarihi.Properties.DisplayFormat.FormatString = "g";
            this.txtBaslangicTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBaslangicTarihi.Properties.EditFormat.FormatString = "g";
            this.txtBaslangicTarihi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBaslangicTarihi.Properties.Mask.EditMask = "g";
            this.txtBaslangicTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBaslangicTarihi.Size = new System.Drawing.Size(172, 22);
            this.txtBaslangicTarihi.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 53);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(73, 13);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "Başlangıç Tarihi";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 77);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 13);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "Bitiş Tarihi";
            // 
            // txtBitisTarihi
            // 
            this.txtBitisTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_BitTarih", true));
            this.txtBitisTarihi.EditValue = null;
            this.txtBitisTarihi.Location = new System.Drawing.Point(117, 72);
            this.txtBitisTarihi.Name = "txtBitisTarihi";
            this.txtBitisTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBitisTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtBitisTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBitisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitisTarihi.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.txtBitisTarihi.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtBitisTarihi.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitisTarihi.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtBitisTarihi.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitisTarihi.Properties.DisplayFormat.FormatString = "g";
            this.txtBitisTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBitisTarihi.Properties.EditFormat.FormatString = "g";
            this.txtBitisTarihi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBitisTarihi.Properties.Mask.EditMask = "g";
            this.txtBitisTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitisTarihi.Size = new System.Drawing.Size(172, 22);
            this.txtBitisTarihi.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 51);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 13);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "Gidilecek Yer";
            // 
            // txtGidecegiYer
            // 
            this.txtGidecegiYer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsTalep, "Syh_GidecegiYer", true));
            this.txtGidecegiYer.Location = new System.Drawing.Point(88, 44);
            this.txtGidecegiYer.Name = "txtGidecegiYer";
            this.txtGidecegiYer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGidecegiYer.Properties.Appearance.Options.UseFont = true;
            this.txtGidecegiYer.Size = new System.Drawing.Size(390, 26);
            this.txtGidecegiYer.TabIndex = 1;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.cbFirmaList);
            this.groupControl4.Controls.Add(this.cbKisiList);
            this.groupControl4.Controls.Add(this.labelControl23);
            this.groupControl4.Controls.Add(this.labelControl12);
            this.groupControl4.Controls.Add(this.labelControl13);
            this.groupControl4.Controls.Add(this.cbPlanList);
            this.groupControl4.Location = new System.Drawing.Point(8, 76);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(470, 139);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "İlgili İş Plan ve Firma Bilgileri";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Image = global::SeyahatYonetimi.Properties.Resources.FirmaList_32;
            this.labelControl8.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl8.Location = new System.Drawing.Point(8, 63);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.labelControl8.Size = new System.Drawing.Size(104, 32);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "             İlgili Firma Adı";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Image = global::SeyahatYonetimi.Properties.Resources.PersonelBilgileri_32;
            this.labelControl9.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl9.Location = new System.Drawing.Point(8, 98);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.labelControl9.Size = new System.Drawing.Size(93, 32);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "             İlgili Kişi Adı";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Image = global::SeyahatYonetimi.Properties.Resources.IsYonetimi_32;
            this.labelControl11.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl11.Location = new System.Drawing.Point(8, 28);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Padding = new System.Windows.Forms.Padding(0, 9, 0, 10);
            this.labelControl11.Size = new System.Drawing.Size(126, 32);
            this.labelControl11.TabIndex = 10;
            this.labelControl11.Text = "             İlgili Planın Konusu";
            // 
            // cbFirmaList
            // 
            this.cbFirmaList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_CarId", true));
            this.cbFirmaList.Location = new System.Drawing.Point(147, 69);
            this.cbFirmaList.Name = "cbFirmaList";
            this.cbFirmaList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbFirmaList.Properties.Appearance.Options.UseFont = true;
            this.cbFirmaList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::SeyahatYonetimi.Properties.Resources.Artı_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Yeni Firma Ekle", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::SeyahatYonetimi.Properties.Resources.Eksi_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Firma Bağlantısını Kaldır", null, null, true)});
            this.cbFirmaList.Properties.DisplayMember = "Car_Unvani";
            this.cbFirmaList.Properties.NullText = "";
            this.cbFirmaList.Properties.PopupSizeable = false;
            this.cbFirmaList.Properties.ValueMember = "Car_Id";
            this.cbFirmaList.Properties.View = this.cbFirmaListIc;
            this.cbFirmaList.Size = new System.Drawing.Size(317, 22);
            this.cbFirmaList.TabIndex = 1;
            this.cbFirmaList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbCariList_ButtonClick);
            this.cbFirmaList.EditValueChanged += new System.EventHandler(this.cbFirmaList_EditValueChanged);
            // 
            // cbFirmaListIc
            // 
            this.cbFirmaListIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.cbFirmaListIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbFirmaListIc.Name = "cbFirmaListIc";
            this.cbFirmaListIc.OptionsMenu.EnableColumnMenu = false;
            this.cbFirmaListIc.OptionsMenu.EnableFooterMenu = false;
            this.cbFirmaListIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.cbFirmaListIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbFirmaListIc.OptionsView.ShowColumnHeaders = false;
            this.cbFirmaListIc.OptionsView.ShowGroupPanel = false;
            this.cbFirmaListIc.OptionsView.ShowIndicator = false;
            // 
            // cbKisiList
            // 
            this.cbKisiList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_KisId", true));
            this.cbKisiList.Location = new System.Drawing.Point(147, 104);
            this.cbKisiList.Name = "cbKisiList";
            this.cbKisiList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbKisiList.Properties.Appearance.Options.UseFont = true;
            this.cbKisiList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::SeyahatYonetimi.Properties.Resources.Artı_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "Yeni Kişi Ekle", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::SeyahatYonetimi.Properties.Resources.Eksi_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "Kişi Bağlantısını Kaldır", null, null, true)});
            this.cbKisiList.Properties.DisplayMember = "Kis_AdSoyad";
            this.cbKisiList.Properties.NullText = "";
            this.cbKisiList.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.cbKisiList.Properties.PopupSizeable = false;
            this.cbKisiList.Properties.ValueMember = "Kis_Id";
            this.cbKisiList.Properties.View = this.cbKisiListIc;
            this.cbKisiList.Size = new System.Drawing.Size(317, 22);
            this.cbKisiList.TabIndex = 2;
            this.cbKisiList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbKisiList_ButtonClick);
            this.cbKisiList.EditValueChanged += new System.EventHandler(this.cbKisiList_EditValueChanged);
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
            this.gcFirmasi});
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
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(142, 107);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(4, 13);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = ":";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(142, 72);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(4, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = ":";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(142, 37);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(4, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = ":";
            // 
            // cbPlanList
            // 
            this.cbPlanList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_PlanId", true));
            this.cbPlanList.Location = new System.Drawing.Point(147, 34);
            this.cbPlanList.Name = "cbPlanList";
            this.cbPlanList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbPlanList.Properties.Appearance.Options.UseFont = true;
            this.cbPlanList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::SeyahatYonetimi.Properties.Resources.Artı_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "Yeni İş Planı Ekle", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::SeyahatYonetimi.Properties.Resources.Eksi_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "İş Planı Bağlantısını Kaldır", null, null, true)});
            this.cbPlanList.Properties.DisplayMember = "Pln_Konusu";
            this.cbPlanList.Properties.NullText = "";
            this.cbPlanList.Properties.PopupFormSize = new System.Drawing.Size(600, 250);
            this.cbPlanList.Properties.PopupSizeable = false;
            this.cbPlanList.Properties.ValueMember = "Pln_Id";
            this.cbPlanList.Properties.View = this.cbPlanListIc;
            this.cbPlanList.Size = new System.Drawing.Size(317, 22);
            this.cbPlanList.TabIndex = 0;
            this.cbPlanList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPlanList_ButtonClick);
            this.cbPlanList.EditValueChanged += new System.EventHandler(this.cbPlanList_EditValueChanged);
            // 
            // cbPlanListIc
            // 
            this.cbPlanListIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn13,
            this.gridColumn25});
            this.cbPlanListIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbPlanListIc.Name = "cbPlanListIc";
            this.cbPlanListIc.OptionsMenu.EnableColumnMenu = false;
            this.cbPlanListIc.OptionsMenu.EnableFooterMenu = false;
            this.cbPlanListIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.cbPlanListIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbPlanListIc.OptionsView.ShowAutoFilterRow = true;
            this.cbPlanListIc.OptionsView.ShowGroupPanel = false;
            this.cbPlanListIc.OptionsView.ShowIndicator = false;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtAciklama);
            this.groupControl3.Location = new System.Drawing.Point(8, 221);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(470, 120);
            this.groupControl3.TabIndex = 3;
            this.groupControl3.Text = "Seyahat Açıklaması";
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsTalep, "Syh_Aciklama", true));
            this.txtAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAciklama.Location = new System.Drawing.Point(2, 21);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.MaxLength = 349;
            this.txtAciklama.Size = new System.Drawing.Size(466, 97);
            this.txtAciklama.TabIndex = 0;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtZimmet);
            this.groupControl1.Location = new System.Drawing.Point(8, 345);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(470, 120);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Seyahat Zimmet Bilgileri";
            // 
            // txtZimmet
            // 
            this.txtZimmet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsTalep, "Syh_Zimmet", true));
            this.txtZimmet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtZimmet.Location = new System.Drawing.Point(2, 21);
            this.txtZimmet.Name = "txtZimmet";
            this.txtZimmet.Properties.MaxLength = 349;
            this.txtZimmet.Size = new System.Drawing.Size(466, 97);
            this.txtZimmet.TabIndex = 0;
            this.txtZimmet.UseOptimizedRendering = true;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(8, 201);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(61, 13);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "Avans Tutarı";
            // 
            // txtAvansTutari
            // 
            this.txtAvansTutari.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_IsAvansTutar", true));
            this.txtAvansTutari.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAvansTutari.Location = new System.Drawing.Point(117, 195);
            this.txtAvansTutari.Name = "txtAvansTutari";
            this.txtAvansTutari.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtAvansTutari.Properties.Appearance.Options.UseFont = true;
            this.txtAvansTutari.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAvansTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAvansTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAvansTutari.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtAvansTutari.Properties.Mask.EditMask = "c";
            this.txtAvansTutari.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAvansTutari.Properties.NullText = "Avans Yok";
            this.txtAvansTutari.Size = new System.Drawing.Size(172, 26);
            this.txtAvansTutari.TabIndex = 6;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(84, 51);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(4, 13);
            this.labelControl14.TabIndex = 16;
            this.labelControl14.Text = ":";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(84, 18);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 13);
            this.labelControl15.TabIndex = 16;
            this.labelControl15.Text = ":";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 101);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(65, 13);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "Seyahat Türü";
            // 
            // rdSeyahatTuru
            // 
            this.rdSeyahatTuru.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_Tur", true));
            this.rdSeyahatTuru.Location = new System.Drawing.Point(5, 115);
            this.rdSeyahatTuru.Name = "rdSeyahatTuru";
            this.rdSeyahatTuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.rdSeyahatTuru.Properties.Appearance.Options.UseFont = true;
            this.rdSeyahatTuru.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Oto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "Tren"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(3)), "Otobüs"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(4)), "Uçak"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(5)), "Vapur")});
            this.rdSeyahatTuru.Size = new System.Drawing.Size(284, 24);
            this.rdSeyahatTuru.TabIndex = 3;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(8, 146);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(76, 13);
            this.labelControl19.TabIndex = 16;
            this.labelControl19.Text = "Oto (Araç) Türü";
            // 
            // rdAracTuru
            // 
            this.rdAracTuru.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_AracTur", true));
            this.rdAracTuru.Location = new System.Drawing.Point(117, 141);
            this.rdAracTuru.Name = "rdAracTuru";
            this.rdAracTuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.rdAracTuru.Properties.Appearance.Options.UseFont = true;
            this.rdAracTuru.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Firma"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "Zati"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(3)), "Diğer")});
            this.rdAracTuru.Size = new System.Drawing.Size(172, 24);
            this.rdAracTuru.TabIndex = 4;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(112, 174);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(4, 13);
            this.labelControl20.TabIndex = 16;
            this.labelControl20.Text = ":";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(8, 174);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(82, 13);
            this.labelControl21.TabIndex = 16;
            this.labelControl21.Text = "Talep Edilen Araç";
            // 
            // cbTalepEdilenArac
            // 
            this.cbTalepEdilenArac.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_AracId", true));
            this.cbTalepEdilenArac.Location = new System.Drawing.Point(117, 167);
            this.cbTalepEdilenArac.Name = "cbTalepEdilenArac";
            this.cbTalepEdilenArac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cbTalepEdilenArac.Properties.Appearance.Options.UseFont = true;
            this.cbTalepEdilenArac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTalepEdilenArac.Properties.DisplayMember = "Arc_Plaka";
            this.cbTalepEdilenArac.Properties.NullText = "";
            this.cbTalepEdilenArac.Properties.PopupFormSize = new System.Drawing.Size(600, 350);
            this.cbTalepEdilenArac.Properties.ValueMember = "Arc_Id";
            this.cbTalepEdilenArac.Properties.View = this.cbTalepEdilenAracIc;
            this.cbTalepEdilenArac.Size = new System.Drawing.Size(172, 26);
            this.cbTalepEdilenArac.TabIndex = 5;
            // 
            // cbTalepEdilenAracIc
            // 
            this.cbTalepEdilenAracIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32});
            this.cbTalepEdilenAracIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbTalepEdilenAracIc.Name = "cbTalepEdilenAracIc";
            this.cbTalepEdilenAracIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbTalepEdilenAracIc.OptionsView.ShowAutoFilterRow = true;
            this.cbTalepEdilenAracIc.OptionsView.ShowGroupPanel = false;
            this.cbTalepEdilenAracIc.OptionsView.ShowIndicator = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(20, 232);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(86, 13);
            this.labelControl22.TabIndex = 16;
            this.labelControl22.Text = "Araç Başlangıç KM";
            // 
            // txtBaslangicKM
            // 
            this.txtBaslangicKM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_AracBasKm", true));
            this.txtBaslangicKM.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBaslangicKM.Location = new System.Drawing.Point(5, 247);
            this.txtBaslangicKM.Name = "txtBaslangicKM";
            this.txtBaslangicKM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBaslangicKM.Properties.Appearance.Options.UseFont = true;
            this.txtBaslangicKM.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBaslangicKM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBaslangicKM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBaslangicKM.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtBaslangicKM.Properties.Mask.EditMask = "f0";
            this.txtBaslangicKM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBaslangicKM.Properties.NullText = "Avans Yok";
            this.txtBaslangicKM.Size = new System.Drawing.Size(131, 26);
            this.txtBaslangicKM.TabIndex = 7;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(188, 232);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(61, 13);
            this.labelControl24.TabIndex = 16;
            this.labelControl24.Text = "Araç Bitiş KM";
            // 
            // txtBitisKM
            // 
            this.txtBitisKM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_AracBitKm", true));
            this.txtBitisKM.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBitisKM.Location = new System.Drawing.Point(158, 247);
            this.txtBitisKM.Name = "txtBitisKM";
            this.txtBitisKM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBitisKM.Properties.Appearance.Options.UseFont = true;
            this.txtBitisKM.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBitisKM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitisKM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBitisKM.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtBitisKM.Properties.Mask.EditMask = "f0";
            this.txtBitisKM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitisKM.Properties.NullText = "Avans Yok";
            this.txtBitisKM.Size = new System.Drawing.Size(131, 26);
            this.txtBitisKM.TabIndex = 8;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(8, 240);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(96, 13);
            this.labelControl25.TabIndex = 16;
            this.labelControl25.Text = "Onaylayan Personel";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(8, 83);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(55, 13);
            this.labelControl26.TabIndex = 16;
            this.labelControl26.Text = "Onay Tarihi";
            // 
            // txtOnayTarih
            // 
            this.txtOnayTarih.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_OnayTarih", true));
            this.txtOnayTarih.EditValue = null;
            this.txtOnayTarih.Location = new System.Drawing.Point(117, 78);
            this.txtOnayTarih.Name = "txtOnayTarih";
            this.txtOnayTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtOnayTarih.Properties.Appearance.Options.UseFont = true;
            this.txtOnayTarih.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOnayTarih.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOnayTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOnayTarih.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.txtOnayTarih.Properties.CalendarTimeProperties.Appearance.Options.UseTextOptions = true;
            this.txtOnayTarih.Properties.CalendarTimeProperties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOnayTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOnayTarih.Properties.CalendarTimeProperties.Mask.EditMask = "t";
            this.txtOnayTarih.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOnayTarih.Properties.DisplayFormat.FormatString = "g";
            this.txtOnayTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOnayTarih.Properties.EditFormat.FormatString = "g";
            this.txtOnayTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOnayTarih.Properties.Mask.EditMask = "g";
            this.txtOnayTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOnayTarih.Size = new System.Drawing.Size(172, 22);
            this.txtOnayTarih.TabIndex = 1;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.labelControl31);
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Controls.Add(this.txtDuzeltenKullanici);
            this.groupControl5.Controls.Add(this.txtDuzeltmeTarihi);
            this.groupControl5.Controls.Add(this.labelControl32);
            this.groupControl5.Controls.Add(this.labelControl28);
            this.groupControl5.Location = new System.Drawing.Point(248, 471);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(230, 90);
            this.groupControl5.TabIndex = 27;
            this.groupControl5.Text = "Düzelten Kullanıcı Bilgileri";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(49, 33);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(4, 13);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = ":";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(5, 33);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "Tarih";
            // 
            // txtDuzeltenKullanici
            // 
            this.txtDuzeltenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_DuzKulId", true));
            this.txtDuzeltenKullanici.Enabled = false;
            this.txtDuzeltenKullanici.Location = new System.Drawing.Point(54, 59);
            this.txtDuzeltenKullanici.Name = "txtDuzeltenKullanici";
            this.txtDuzeltenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtDuzeltenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtDuzeltenKullanici.Properties.NullText = "";
            this.txtDuzeltenKullanici.Properties.ReadOnly = true;
            this.txtDuzeltenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtDuzeltenKullanici.Properties.View = this.txtDuzeltenKullaniciIc;
            this.txtDuzeltenKullanici.Size = new System.Drawing.Size(170, 20);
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
            // txtDuzeltmeTarihi
            // 
            this.txtDuzeltmeTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_DuzeltmeTarihi", true));
            this.txtDuzeltmeTarihi.EditValue = null;
            this.txtDuzeltmeTarihi.Enabled = false;
            this.txtDuzeltmeTarihi.Location = new System.Drawing.Point(54, 29);
            this.txtDuzeltmeTarihi.Name = "txtDuzeltmeTarihi";
            this.txtDuzeltmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDuzeltmeTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDuzeltmeTarihi.Properties.ReadOnly = true;
            this.txtDuzeltmeTarihi.Size = new System.Drawing.Size(170, 20);
            this.txtDuzeltmeTarihi.TabIndex = 0;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(49, 62);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(4, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = ":";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(5, 62);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(37, 13);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "Kullanıcı";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.txtKayitTarihi);
            this.groupControl8.Controls.Add(this.txtKaydedenKullanici);
            this.groupControl8.Controls.Add(this.labelControl29);
            this.groupControl8.Controls.Add(this.labelControl33);
            this.groupControl8.Controls.Add(this.labelControl34);
            this.groupControl8.Controls.Add(this.labelControl30);
            this.groupControl8.Location = new System.Drawing.Point(8, 471);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(230, 90);
            this.groupControl8.TabIndex = 26;
            this.groupControl8.Text = "Kaydeden Kullanıcı Bilgileri";
            // 
            // txtKayitTarihi
            // 
            this.txtKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_KayitTarihi", true));
            this.txtKayitTarihi.EditValue = null;
            this.txtKayitTarihi.Enabled = false;
            this.txtKayitTarihi.Location = new System.Drawing.Point(54, 29);
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKayitTarihi.Properties.ReadOnly = true;
            this.txtKayitTarihi.Size = new System.Drawing.Size(170, 20);
            this.txtKayitTarihi.TabIndex = 0;
            // 
            // txtKaydedenKullanici
            // 
            this.txtKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_KayKulId", true));
            this.txtKaydedenKullanici.Enabled = false;
            this.txtKaydedenKullanici.Location = new System.Drawing.Point(54, 59);
            this.txtKaydedenKullanici.Name = "txtKaydedenKullanici";
            this.txtKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtKaydedenKullanici.Properties.DisplayMember = "Kul_AdSoyad";
            this.txtKaydedenKullanici.Properties.NullText = "";
            this.txtKaydedenKullanici.Properties.ReadOnly = true;
            this.txtKaydedenKullanici.Properties.ValueMember = "Kul_Id";
            this.txtKaydedenKullanici.Properties.View = this.txtKaydedenKullaniciIc;
            this.txtKaydedenKullanici.Size = new System.Drawing.Size(170, 20);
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
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(5, 62);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(37, 13);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "Kullanıcı";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(49, 33);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(4, 13);
            this.labelControl33.TabIndex = 1;
            this.labelControl33.Text = ":";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(49, 62);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(4, 13);
            this.labelControl34.TabIndex = 1;
            this.labelControl34.Text = ":";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(5, 33);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 13);
            this.labelControl30.TabIndex = 1;
            this.labelControl30.Text = "Tarih";
            // 
            // txtOnayAciklama
            // 
            this.txtOnayAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsTalep, "Syh_OnayMesaj", true));
            this.txtOnayAciklama.Location = new System.Drawing.Point(117, 109);
            this.txtOnayAciklama.Name = "txtOnayAciklama";
            this.txtOnayAciklama.Properties.MaxLength = 349;
            this.txtOnayAciklama.Size = new System.Drawing.Size(172, 115);
            this.txtOnayAciklama.TabIndex = 2;
            this.txtOnayAciklama.UseOptimizedRendering = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(487, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(5, 561);
            this.panelControl1.TabIndex = 28;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(8, 116);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(59, 13);
            this.labelControl35.TabIndex = 14;
            this.labelControl35.Text = "Onay Mesajı";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.cbOnaylayanPersonel);
            this.groupControl6.Controls.Add(this.txtOnayAciklama);
            this.groupControl6.Controls.Add(this.labelControl35);
            this.groupControl6.Controls.Add(this.txtDurum);
            this.groupControl6.Controls.Add(this.labelControl1);
            this.groupControl6.Controls.Add(this.labelControl38);
            this.groupControl6.Controls.Add(this.labelControl37);
            this.groupControl6.Controls.Add(this.labelControl36);
            this.groupControl6.Controls.Add(this.labelControl2);
            this.groupControl6.Controls.Add(this.txtOnayTarih);
            this.groupControl6.Controls.Add(this.labelControl26);
            this.groupControl6.Controls.Add(this.labelControl25);
            this.groupControl6.Location = new System.Drawing.Point(502, 291);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(295, 270);
            this.groupControl6.TabIndex = 6;
            this.groupControl6.Text = "Onay Bilgileri";
            // 
            // cbOnaylayanPersonel
            // 
            this.cbOnaylayanPersonel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_OnayPerId", true));
            this.cbOnaylayanPersonel.Location = new System.Drawing.Point(117, 234);
            this.cbOnaylayanPersonel.Name = "cbOnaylayanPersonel";
            this.cbOnaylayanPersonel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbOnaylayanPersonel.Properties.Appearance.Options.UseFont = true;
            this.cbOnaylayanPersonel.Properties.AutoHeight = false;
            this.cbOnaylayanPersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOnaylayanPersonel.Properties.DisplayMember = "Per_AdSoyad";
            this.cbOnaylayanPersonel.Properties.NullText = "";
            this.cbOnaylayanPersonel.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.cbOnaylayanPersonel.Properties.PopupSizeable = false;
            this.cbOnaylayanPersonel.Properties.ValueMember = "Per_Id";
            this.cbOnaylayanPersonel.Properties.View = this.gridView3;
            this.cbOnaylayanPersonel.Size = new System.Drawing.Size(172, 27);
            this.cbOnaylayanPersonel.TabIndex = 3;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsMenu.EnableColumnMenu = false;
            this.gridView3.OptionsMenu.EnableFooterMenu = false;
            this.gridView3.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.gridView3.RowHeight = 40;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(112, 116);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(4, 13);
            this.labelControl38.TabIndex = 14;
            this.labelControl38.Text = ":";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(112, 240);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(4, 13);
            this.labelControl37.TabIndex = 14;
            this.labelControl37.Text = ":";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(112, 82);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(4, 13);
            this.labelControl36.TabIndex = 14;
            this.labelControl36.Text = ":";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.cbTalepEdenPersonel);
            this.groupControl7.Controls.Add(this.labelControl10);
            this.groupControl7.Controls.Add(this.txtAvansTutari);
            this.groupControl7.Controls.Add(this.labelControl21);
            this.groupControl7.Controls.Add(this.labelControl4);
            this.groupControl7.Controls.Add(this.labelControl17);
            this.groupControl7.Controls.Add(this.labelControl18);
            this.groupControl7.Controls.Add(this.labelControl20);
            this.groupControl7.Controls.Add(this.rdAracTuru);
            this.groupControl7.Controls.Add(this.cbTalepEdilenArac);
            this.groupControl7.Controls.Add(this.txtBitisKM);
            this.groupControl7.Controls.Add(this.labelControl19);
            this.groupControl7.Controls.Add(this.labelControl39);
            this.groupControl7.Controls.Add(this.labelControl42);
            this.groupControl7.Controls.Add(this.labelControl24);
            this.groupControl7.Controls.Add(this.txtBaslangicTarihi);
            this.groupControl7.Controls.Add(this.rdSeyahatTuru);
            this.groupControl7.Controls.Add(this.labelControl40);
            this.groupControl7.Controls.Add(this.txtBaslangicKM);
            this.groupControl7.Controls.Add(this.labelControl22);
            this.groupControl7.Controls.Add(this.labelControl5);
            this.groupControl7.Controls.Add(this.txtBitisTarihi);
            this.groupControl7.Controls.Add(this.labelControl16);
            this.groupControl7.Controls.Add(this.labelControl41);
            this.groupControl7.Controls.Add(this.labelControl6);
            this.groupControl7.Location = new System.Drawing.Point(502, 7);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(295, 278);
            this.groupControl7.TabIndex = 5;
            this.groupControl7.Text = "Talep Bilgileri";
            // 
            // cbTalepEdenPersonel
            // 
            this.cbTalepEdenPersonel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsTalep, "Syh_TalepPerId", true));
            this.cbTalepEdenPersonel.Location = new System.Drawing.Point(117, 24);
            this.cbTalepEdenPersonel.Name = "cbTalepEdenPersonel";
            this.cbTalepEdenPersonel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbTalepEdenPersonel.Properties.Appearance.Options.UseFont = true;
            this.cbTalepEdenPersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTalepEdenPersonel.Properties.DisplayMember = "Per_AdSoyad";
            this.cbTalepEdenPersonel.Properties.NullText = "";
            this.cbTalepEdenPersonel.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.cbTalepEdenPersonel.Properties.PopupSizeable = false;
            this.cbTalepEdenPersonel.Properties.ValueMember = "Per_Id";
            this.cbTalepEdenPersonel.Properties.View = this.cbPersonelListIc;
            this.cbTalepEdenPersonel.Size = new System.Drawing.Size(172, 22);
            this.cbTalepEdenPersonel.TabIndex = 0;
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
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(112, 146);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(4, 13);
            this.labelControl17.TabIndex = 16;
            this.labelControl17.Text = ":";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(112, 201);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(4, 13);
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = ":";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(112, 28);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(4, 13);
            this.labelControl39.TabIndex = 14;
            this.labelControl39.Text = ":";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(146, 253);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(4, 13);
            this.labelControl42.TabIndex = 16;
            this.labelControl42.Text = "-";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(112, 53);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(4, 13);
            this.labelControl40.TabIndex = 16;
            this.labelControl40.Text = ":";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(112, 77);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(4, 13);
            this.labelControl41.TabIndex = 16;
            this.labelControl41.Text = ":";
            // 
            // BsTalep
            // 
            this.BsTalep.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsTalep_AddingNew);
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
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Arac ID";
            this.gridColumn29.FieldName = "Arc_Id";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Plaka";
            this.gridColumn30.FieldName = "Arc_Plaka";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            this.gridColumn30.Width = 368;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Model";
            this.gridColumn31.FieldName = "Arc_Model";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            this.gridColumn31.Width = 524;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Sahibi";
            this.gridColumn32.FieldName = "Arc_Sahibi";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 2;
            this.gridColumn32.Width = 756;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Personel Id";
            this.gridColumn1.FieldName = "Per_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Resim";
            this.gridColumn2.FieldName = "Per_Resim";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 182;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ad";
            this.gridColumn10.FieldName = "Per_Ad";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 358;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Soyad";
            this.gridColumn26.FieldName = "Per_Soyad";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 620;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Görevi";
            this.gridColumn27.FieldName = "Per_Gorev";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 488;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Ad Soyad";
            this.gridColumn28.FieldName = "Per_AdSoyad";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.OptionsColumn.ShowInCustomizationForm = false;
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
            this.gridColumn7.Caption = "Firma Id";
            this.gridColumn7.FieldName = "Kis_CarId";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcFirmasi
            // 
            this.gcFirmasi.Caption = "Firması";
            this.gcFirmasi.FieldName = "Car_Unvani";
            this.gcFirmasi.Name = "gcFirmasi";
            this.gcFirmasi.OptionsColumn.AllowEdit = false;
            this.gcFirmasi.Visible = true;
            this.gcFirmasi.VisibleIndex = 3;
            this.gcFirmasi.Width = 651;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Plan ID";
            this.gridColumn8.FieldName = "Pln_Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Plan Konusu";
            this.gridColumn9.FieldName = "Pln_Konusu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 863;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Başlangıç";
            this.gridColumn13.DisplayFormat.FormatString = "g";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn13.FieldName = "Pln_BaslangicTarih";
            this.gridColumn13.GroupFormat.FormatString = "g";
            this.gridColumn13.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 392;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Bitiş";
            this.gridColumn25.DisplayFormat.FormatString = "g";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn25.FieldName = "Pln_BitisTarih";
            this.gridColumn25.GroupFormat.FormatString = "g";
            this.gridColumn25.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 2;
            this.gridColumn25.Width = 393;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Image = global::SeyahatYonetimi.Properties.Resources.Yazdir_32;
            this.btnYazdir.Location = new System.Drawing.Point(113, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(120, 37);
            this.btnYazdir.TabIndex = 3;
            this.btnYazdir.Text = "Geçici Görev\r\nFormu Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnSil
            // 
            this.btnSil.Image = global::SeyahatYonetimi.Properties.Resources.Sil_32;
            this.btnSil.Location = new System.Drawing.Point(6, 3);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(101, 37);
            this.btnSil.TabIndex = 2;
            this.btnSil.Text = "Talebi\r\nSil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Image = global::SeyahatYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(643, 3);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(112, 37);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Talebi\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.Image = global::SeyahatYonetimi.Properties.Resources.Pasif_32;
            this.btnKapat.Location = new System.Drawing.Point(760, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(38, 37);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmSeyahatTalepEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 611);
            this.Controls.Add(this.groupControl7);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl8);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.txtGidecegiYer);
            this.Controls.Add(this.txtKonusu);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.panelControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSeyahatTalepEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seyahat Talep Kartı";
            this.Shown += new System.EventHandler(this.FrmSeyahatTalepEkle_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonusu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGidecegiYer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFirmaList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFirmaListIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiListIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPlanList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPlanListIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZimmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvansTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdSeyahatTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdAracTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdilenArac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdilenAracIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnaylayanPersonel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTalepEdenPersonel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelListIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsTalep)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ImageList Image_32;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDurum;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtKonusu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit txtBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit txtBitisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtGidecegiYer;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GridLookUpEdit cbFirmaList;
        private DevExpress.XtraGrid.Views.Grid.GridView cbFirmaListIc;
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
        private DevExpress.XtraGrid.Columns.GridColumn gcFirmasi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.GridLookUpEdit cbPlanList;
        private DevExpress.XtraGrid.Views.Grid.GridView cbPlanListIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.MemoEdit txtZimmet;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit txtAvansTutari;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.RadioGroup rdAracTuru;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.RadioGroup rdSeyahatTuru;
        private DevExpress.XtraEditors.GridLookUpEdit cbTalepEdilenArac;
        private DevExpress.XtraGrid.Views.Grid.GridView cbTalepEdilenAracIc;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit txtBaslangicKM;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit txtBitisKM;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.DateEdit txtOnayTarih;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GridLookUpEdit txtDuzeltenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtDuzeltenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.DateEdit txtDuzeltmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.DateEdit txtKayitTarihi;
        private DevExpress.XtraEditors.GridLookUpEdit txtKaydedenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtKaydedenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.MemoEdit txtOnayAciklama;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private System.Windows.Forms.BindingSource BsTalep;
        private DevExpress.XtraEditors.GridLookUpEdit cbTalepEdenPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView cbPersonelListIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.GridLookUpEdit cbOnaylayanPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    }
}
