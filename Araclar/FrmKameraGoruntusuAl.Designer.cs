namespace Araclar
{
    partial class FrmKameraGoruntusuAl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbKameraListesi;
        private DevExpress.XtraEditors.SimpleButton btnBaslat;
        private System.Windows.Forms.PictureBox pcKameraGoruntusu;
        private System.Windows.Forms.PictureBox pcCekilenResim;
        private DevExpress.XtraEditors.SimpleButton btnResimCek;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnKapat;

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
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbKameraListesi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnBaslat = new DevExpress.XtraEditors.SimpleButton();
            this.pcCekilenResim = new System.Windows.Forms.PictureBox();
            this.pcKameraGoruntusu = new System.Windows.Forms.PictureBox();
            this.btnResimCek = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKameraListesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcCekilenResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcKameraGoruntusu)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDurum
            // 
            this.lblDurum.Location = new System.Drawing.Point(365, 9);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(118, 13);
            this.lblDurum.TabIndex = 13;
            this.lblDurum.Text = "Lütfen Başlat\'a Basınız...";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lblDurum);
            this.panelControl1.Controls.Add(this.cbKameraListesi);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Controls.Add(this.btnBaslat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(796, 34);
            this.panelControl1.TabIndex = 11;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Kamerayı Seçin:";
            // 
            // cbKameraListesi
            // 
            this.cbKameraListesi.Location = new System.Drawing.Point(86, 6);
            this.cbKameraListesi.Name = "cbKameraListesi";
            this.cbKameraListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKameraListesi.Size = new System.Drawing.Size(201, 20);
            this.cbKameraListesi.TabIndex = 9;
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::Araclar.Properties.Resources.Delete_16;
            this.btnKapat.Location = new System.Drawing.Point(635, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(73, 24);
            this.btnKapat.TabIndex = 8;
            this.btnKapat.Text = "İptal";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Enabled = false;
            this.btnTamam.Image = global::Araclar.Properties.Resources.Ok_16;
            this.btnTamam.Location = new System.Drawing.Point(714, 4);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(73, 24);
            this.btnTamam.TabIndex = 8;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnBaslat
            // 
            this.btnBaslat.Image = global::Araclar.Properties.Resources.Baslat_16;
            this.btnBaslat.Location = new System.Drawing.Point(289, 4);
            this.btnBaslat.Name = "btnBaslat";
            this.btnBaslat.Size = new System.Drawing.Size(73, 24);
            this.btnBaslat.TabIndex = 8;
            this.btnBaslat.Text = "Başlat";
            this.btnBaslat.Click += new System.EventHandler(this.btnBaslat_Click);
            // 
            // pcCekilenResim
            // 
            this.pcCekilenResim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pcCekilenResim.Location = new System.Drawing.Point(428, 40);
            this.pcCekilenResim.Name = "pcCekilenResim";
            this.pcCekilenResim.Size = new System.Drawing.Size(360, 302);
            this.pcCekilenResim.TabIndex = 10;
            this.pcCekilenResim.TabStop = false;
            // 
            // pcKameraGoruntusu
            // 
            this.pcKameraGoruntusu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pcKameraGoruntusu.Location = new System.Drawing.Point(7, 40);
            this.pcKameraGoruntusu.Name = "pcKameraGoruntusu";
            this.pcKameraGoruntusu.Size = new System.Drawing.Size(360, 302);
            this.pcKameraGoruntusu.TabIndex = 10;
            this.pcKameraGoruntusu.TabStop = false;
            // 
            // btnResimCek
            // 
            this.btnResimCek.Enabled = false;
            this.btnResimCek.Image = global::Araclar.Properties.Resources.ResimCek_32;
            this.btnResimCek.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnResimCek.Location = new System.Drawing.Point(373, 146);
            this.btnResimCek.Name = "btnResimCek";
            this.btnResimCek.Size = new System.Drawing.Size(49, 74);
            this.btnResimCek.TabIndex = 8;
            this.btnResimCek.Text = "Resim\r\nÇek";
            this.btnResimCek.Click += new System.EventHandler(this.btnResimCek_Click);
            // 
            // FrmKameraGoruntusuAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 350);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.pcCekilenResim);
            this.Controls.Add(this.pcKameraGoruntusu);
            this.Controls.Add(this.btnResimCek);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKameraGoruntusuAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kamera Görüntüsü Alma Ekranı";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmKameraGoruntusuAl_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKameraListesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcCekilenResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcKameraGoruntusu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
