namespace GrupYonetimi
{
    partial class FrmYeniGrupEkle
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
            this.txtYeniGrupAdi = new DevExpress.XtraEditors.TextEdit();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniGrupAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtYeniGrupAdi
            // 
            this.txtYeniGrupAdi.Location = new System.Drawing.Point(12, 14);
            this.txtYeniGrupAdi.Name = "txtYeniGrupAdi";
            this.txtYeniGrupAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtYeniGrupAdi.Properties.Appearance.Options.UseFont = true;
            this.txtYeniGrupAdi.Properties.AutoHeight = false;
            this.txtYeniGrupAdi.Size = new System.Drawing.Size(432, 40);
            this.txtYeniGrupAdi.TabIndex = 0;
            this.txtYeniGrupAdi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYeniGrupAdi_KeyDown);
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::GrupYonetimi.Properties.Resources.Kapat_32;
            this.btnKapat.Location = new System.Drawing.Point(450, 14);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(40, 40);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.ToolTip = "Vazgeç";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnEkle
            // 
            this.btnEkle.Image = global::GrupYonetimi.Properties.Resources.Kaydet_32;
            this.btnEkle.Location = new System.Drawing.Point(496, 14);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(40, 40);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.ToolTip = "Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // FrmYeniGrupEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 71);
            this.ControlBox = false;
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.txtYeniGrupAdi);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmYeniGrupEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lütfen Eklemek İstediğiniz Grubun Adını Yazınız";
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniGrupAdi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtYeniGrupAdi;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnKapat;


    }
}
