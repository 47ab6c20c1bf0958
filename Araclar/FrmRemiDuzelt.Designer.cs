namespace Araclar
{
    partial class FrmRemiDuzelt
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
            this.pnlUst = new DevExpress.XtraEditors.PanelControl();
            this.Daralt = new DevExpress.XtraEditors.CheckButton();
            this.OrjinalBoyut = new DevExpress.XtraEditors.CheckButton();
            this.lblYakinlikDerecesi = new DevExpress.XtraEditors.LabelControl();
            this.Yakinlastir = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.btnSiyahBeyaz = new DevExpress.XtraEditors.SimpleButton();
            this.FarkliKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.SagaDondur = new DevExpress.XtraEditors.SimpleButton();
            this.SolaDondur = new DevExpress.XtraEditors.SimpleButton();
            this.DikeyCevir = new DevExpress.XtraEditors.SimpleButton();
            this.YatayCevir = new DevExpress.XtraEditors.SimpleButton();
            this.Ortala = new DevExpress.XtraEditors.SimpleButton();
            this.Kapat = new DevExpress.XtraEditors.SimpleButton();
            this.Tamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.Resim = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).BeginInit();
            this.pnlUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Yakinlastir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Yakinlastir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Resim.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlUst
            // 
            this.pnlUst.Controls.Add(this.Daralt);
            this.pnlUst.Controls.Add(this.OrjinalBoyut);
            this.pnlUst.Controls.Add(this.lblYakinlikDerecesi);
            this.pnlUst.Controls.Add(this.Yakinlastir);
            this.pnlUst.Controls.Add(this.btnSiyahBeyaz);
            this.pnlUst.Controls.Add(this.FarkliKaydet);
            this.pnlUst.Controls.Add(this.SagaDondur);
            this.pnlUst.Controls.Add(this.SolaDondur);
            this.pnlUst.Controls.Add(this.DikeyCevir);
            this.pnlUst.Controls.Add(this.YatayCevir);
            this.pnlUst.Controls.Add(this.Ortala);
            this.pnlUst.Controls.Add(this.Kapat);
            this.pnlUst.Controls.Add(this.Tamam);
            this.pnlUst.Controls.Add(this.btnSifirla);
            this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUst.Location = new System.Drawing.Point(0, 0);
            this.pnlUst.Name = "pnlUst";
            this.pnlUst.Size = new System.Drawing.Size(854, 48);
            this.pnlUst.TabIndex = 0;
            // 
            // Daralt
            // 
            this.Daralt.GroupIndex = 1;
            this.Daralt.Image = global::Araclar.Properties.Resources.Zoom2_32;
            this.Daralt.Location = new System.Drawing.Point(141, 4);
            this.Daralt.Name = "Daralt";
            this.Daralt.Size = new System.Drawing.Size(39, 39);
            this.Daralt.TabIndex = 3;
            this.Daralt.TabStop = false;
            this.Daralt.Text = "checkButton1";
            this.Daralt.CheckedChanged += new System.EventHandler(this.Daralt_Click);
            // 
            // OrjinalBoyut
            // 
            this.OrjinalBoyut.Checked = true;
            this.OrjinalBoyut.GroupIndex = 1;
            this.OrjinalBoyut.Image = global::Araclar.Properties.Resources.Zoom1_32;
            this.OrjinalBoyut.Location = new System.Drawing.Point(101, 4);
            this.OrjinalBoyut.Name = "OrjinalBoyut";
            this.OrjinalBoyut.Size = new System.Drawing.Size(39, 39);
            this.OrjinalBoyut.TabIndex = 3;
            this.OrjinalBoyut.Text = "checkButton1";
            this.OrjinalBoyut.CheckedChanged += new System.EventHandler(this.OrjinalBoyut_Click);
            // 
            // lblYakinlikDerecesi
            // 
            this.lblYakinlikDerecesi.Location = new System.Drawing.Point(313, 4);
            this.lblYakinlikDerecesi.Name = "lblYakinlikDerecesi";
            this.lblYakinlikDerecesi.Size = new System.Drawing.Size(32, 13);
            this.lblYakinlikDerecesi.TabIndex = 2;
            this.lblYakinlikDerecesi.Text = "% 100";
            // 
            // Yakinlastir
            // 
            this.Yakinlastir.EditValue = 100;
            this.Yakinlastir.Location = new System.Drawing.Point(249, 16);
            this.Yakinlastir.Name = "Yakinlastir";
            this.Yakinlastir.Properties.Maximum = 200;
            this.Yakinlastir.Properties.Middle = 5;
            this.Yakinlastir.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.Yakinlastir.Size = new System.Drawing.Size(163, 23);
            this.Yakinlastir.TabIndex = 0;
            this.Yakinlastir.Value = 100;
            this.Yakinlastir.EditValueChanged += new System.EventHandler(this.Yakinlastir_EditValueChanged);
            // 
            // btnSiyahBeyaz
            // 
            this.btnSiyahBeyaz.Image = global::Araclar.Properties.Resources.SiyahBeyaz_32;
            this.btnSiyahBeyaz.Location = new System.Drawing.Point(46, 4);
            this.btnSiyahBeyaz.Name = "btnSiyahBeyaz";
            this.btnSiyahBeyaz.Size = new System.Drawing.Size(39, 39);
            this.btnSiyahBeyaz.TabIndex = 0;
            this.btnSiyahBeyaz.Click += new System.EventHandler(this.btnSiyahBeyaz_Click);
            // 
            // FarkliKaydet
            // 
            this.FarkliKaydet.Image = global::Araclar.Properties.Resources.FarkliKaydet_32;
            this.FarkliKaydet.Location = new System.Drawing.Point(630, 4);
            this.FarkliKaydet.Name = "FarkliKaydet";
            this.FarkliKaydet.Size = new System.Drawing.Size(39, 39);
            this.FarkliKaydet.TabIndex = 0;
            this.FarkliKaydet.Click += new System.EventHandler(this.FarkliKaydet_Click);
            // 
            // SagaDondur
            // 
            this.SagaDondur.Image = global::Araclar.Properties.Resources.Zoom9_32;
            this.SagaDondur.Location = new System.Drawing.Point(549, 4);
            this.SagaDondur.Name = "SagaDondur";
            this.SagaDondur.Size = new System.Drawing.Size(39, 39);
            this.SagaDondur.TabIndex = 0;
            this.SagaDondur.Click += new System.EventHandler(this.SagaDondur_Click);
            // 
            // SolaDondur
            // 
            this.SolaDondur.Image = global::Araclar.Properties.Resources.Zoom8_32;
            this.SolaDondur.Location = new System.Drawing.Point(509, 4);
            this.SolaDondur.Name = "SolaDondur";
            this.SolaDondur.Size = new System.Drawing.Size(39, 39);
            this.SolaDondur.TabIndex = 0;
            this.SolaDondur.Click += new System.EventHandler(this.SolaDondur_Click);
            // 
            // DikeyCevir
            // 
            this.DikeyCevir.Image = global::Araclar.Properties.Resources.Zoom7_32;
            this.DikeyCevir.Location = new System.Drawing.Point(469, 4);
            this.DikeyCevir.Name = "DikeyCevir";
            this.DikeyCevir.Size = new System.Drawing.Size(39, 39);
            this.DikeyCevir.TabIndex = 0;
            this.DikeyCevir.Click += new System.EventHandler(this.DikeyCevir_Click);
            // 
            // YatayCevir
            // 
            this.YatayCevir.Image = global::Araclar.Properties.Resources.Zoom6_32;
            this.YatayCevir.Location = new System.Drawing.Point(429, 4);
            this.YatayCevir.Name = "YatayCevir";
            this.YatayCevir.Size = new System.Drawing.Size(39, 39);
            this.YatayCevir.TabIndex = 0;
            this.YatayCevir.Click += new System.EventHandler(this.YatayCevir_Click);
            // 
            // Ortala
            // 
            this.Ortala.Image = global::Araclar.Properties.Resources.Ortala_32;
            this.Ortala.Location = new System.Drawing.Point(206, 4);
            this.Ortala.Name = "Ortala";
            this.Ortala.Size = new System.Drawing.Size(39, 39);
            this.Ortala.TabIndex = 0;
            this.Ortala.Click += new System.EventHandler(this.Ortala_Click);
            // 
            // Kapat
            // 
            this.Kapat.Image = global::Araclar.Properties.Resources.Kapat32;
            this.Kapat.Location = new System.Drawing.Point(671, 4);
            this.Kapat.Name = "Kapat";
            this.Kapat.Size = new System.Drawing.Size(80, 39);
            this.Kapat.TabIndex = 0;
            this.Kapat.Text = "Kapat\r\n(İptal)";
            this.Kapat.Click += new System.EventHandler(this.Kapat_Click);
            // 
            // Tamam
            // 
            this.Tamam.Image = global::Araclar.Properties.Resources.Tamam32;
            this.Tamam.Location = new System.Drawing.Point(753, 4);
            this.Tamam.Name = "Tamam";
            this.Tamam.Size = new System.Drawing.Size(96, 39);
            this.Tamam.TabIndex = 0;
            this.Tamam.Text = "Tamam\r\n(Resmi Al)";
            this.Tamam.Click += new System.EventHandler(this.Tamam_Click);
            // 
            // btnSifirla
            // 
            this.btnSifirla.Image = global::Araclar.Properties.Resources.Temizle_32;
            this.btnSifirla.Location = new System.Drawing.Point(5, 4);
            this.btnSifirla.Name = "btnSifirla";
            this.btnSifirla.Size = new System.Drawing.Size(39, 39);
            this.btnSifirla.TabIndex = 0;
            this.btnSifirla.Click += new System.EventHandler(this.btnSifirla_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.Resim);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 48);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(854, 554);
            this.panelControl2.TabIndex = 1;
            // 
            // Resim
            // 
            this.Resim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Resim.Location = new System.Drawing.Point(2, 2);
            this.Resim.Name = "Resim";
            this.Resim.Properties.AllowScrollViaMouseDrag = false;
            this.Resim.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.Resim.Properties.NullText = "Resim Seçilmedi";
            this.Resim.Properties.PictureInterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Resim.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            this.Resim.Properties.ShowScrollBars = true;
            this.Resim.Properties.ShowZoomSubMenu = DevExpress.Utils.DefaultBoolean.False;
            this.Resim.Size = new System.Drawing.Size(850, 550);
            this.Resim.TabIndex = 0;
            this.Resim.Paint += new System.Windows.Forms.PaintEventHandler(this.Resim_Paint);
            this.Resim.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Resim_MouseDown);
            this.Resim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Resim_MouseMove);
            // 
            // FrmRemiDuzelt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 602);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlUst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRemiDuzelt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resmi Düzenle";
            ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).EndInit();
            this.pnlUst.ResumeLayout(false);
            this.pnlUst.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Yakinlastir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Yakinlastir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Resim.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlUst;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PictureEdit Resim;
        private DevExpress.XtraEditors.SimpleButton btnSifirla;
        private DevExpress.XtraEditors.SimpleButton Kapat;
        private DevExpress.XtraEditors.SimpleButton Tamam;
        private DevExpress.XtraEditors.SimpleButton btnSiyahBeyaz;
        private DevExpress.XtraEditors.SimpleButton SagaDondur;
        private DevExpress.XtraEditors.SimpleButton SolaDondur;
        private DevExpress.XtraEditors.SimpleButton DikeyCevir;
        private DevExpress.XtraEditors.SimpleButton YatayCevir;
        private DevExpress.XtraEditors.SimpleButton Ortala;
        private DevExpress.XtraEditors.SimpleButton FarkliKaydet;
        private DevExpress.XtraEditors.ZoomTrackBarControl Yakinlastir;
        private DevExpress.XtraEditors.LabelControl lblYakinlikDerecesi;
        private DevExpress.XtraEditors.CheckButton OrjinalBoyut;
        private DevExpress.XtraEditors.CheckButton Daralt;
    }
}
