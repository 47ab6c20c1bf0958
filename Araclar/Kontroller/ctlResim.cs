/*
 * A picture box control with a bottom row of buttons that load, capture, edit, save and clear the
 * image held in its inner PictureEdit. Loading from a file and editing both hand a file path and
 * the picture box's current width and height to FrmRemiDuzelt, then take back its GidecekResim
 * bitmap. The camera button does the same through FrmKameraGoruntusuAl. Before each of these
 * dialogs opens, a dimmed FrmArkaPlan backdrop is shown, and it is disposed once the dialog
 * returns. The image in Resim is the only state the handlers share, and the save, edit and delete
 * handlers first check it for null.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.Utils;

namespace Araclar.Kontroller
{
    public class ctlResim : DevExpress.XtraEditors.XtraUserControl
    {

        #region Properties
            private DevExpress.XtraEditors.PictureEdit _SetPictureEdit;

            /// <summary>
            /// Every handler reads or replaces Resim.Image, and each dialog is given Resim's width
            /// and height as its target size.
            /// </summary>
            private DevExpress.XtraEditors.PictureEdit Resim;
            private DevExpress.XtraEditors.SimpleButton btnGozat;
            private DevExpress.XtraEditors.SimpleButton btnKaydet;
            private DevExpress.XtraEditors.SimpleButton btnSil;
            private DevExpress.XtraEditors.SimpleButton btnCamera;
            private DevExpress.XtraEditors.SimpleButton btnDuzenle;
            private DevExpress.XtraEditors.PanelControl pnlButonlar;
            private System.ComponentModel.IContainer components = null;
            /// <summary>
            /// Exposes the inner editor so that a host can reach the image and the editor's
            /// settings.
            /// </summary>
            public DevExpress.XtraEditors.PictureEdit SetPictureEdit
            {
                get { return Resim; }
                // The setter does not use the assigned value; the property always refers to the
                // inner picture editor.
                set { _SetPictureEdit = Resim; }
            }
        #endregion

        public ctlResim()
        {
            // InitializeComponent creates Resim and the buttons and wires their Click handlers, so
            // it has to run before any handler can fire.
            InitializeComponent();
            
        }

        private void btnGozat_Click(object sender, EventArgs e)
        {
            // Any error from the dialogs or the file ends the method with no message.
            try
            {
                OpenFileDialog DosyaAcma = new OpenFileDialog();
                // The picture types filter comes first, so it is the dialog's default choice.
                DosyaAcma.Filter = "Resim Dosyaları|*.jpg;*.gif;*.bmp;*.png;*.jpeg|All Files|*.*";
                DosyaAcma.Title = "Lütfen Eklemek İstediğiniz Resmi Seçiniz.";

                // The dimmed backdrop is shown before the modal dialog so it sits behind it, and
                // it is disposed once the dialog returns.
                FrmArkaPlan _frm = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                try
                {
                    _frm.Show();

                    if (DosyaAcma.ShowDialog() == DialogResult.OK)
                    {
                        // At the designer size, Resim is 152 by 173: the 200-high control minus
                        // the 27-high button panel.
                        FrmRemiDuzelt remiduzelt = new FrmRemiDuzelt(DosyaAcma.FileName, Resim.Width, Resim.Height);
                        remiduzelt.ShowDialog();
                        // The result is read before the editor form is disposed.
                        Bitmap ResimBitmap = remiduzelt.GidecekResim;

                        remiduzelt.Dispose();

                        Resim.Image = ResimBitmap;
                    }
                }
                finally
                {
                    _frm.Dispose();
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Captures a webcam frame sized to the picture box; there is no error handling here.
        /// </summary>
        private void btnCamera_Click(object sender, EventArgs e)
        {
            FrmArkaPlan _frm = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
            _frm.Show();

            // The camera form gets the same target size that the file editor gets.
            FrmKameraGoruntusuAl _frm1 = new FrmKameraGoruntusuAl(Resim.Width, Resim.Height);
            _frm1.ShowDialog();
            Bitmap ResimBitmap = _frm1.GidecekResim;

            Resim.Image = ResimBitmap;
            _frm.Dispose();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // Each action refuses to run on an empty picture and says why.
            if (Resim.Image == null)
            {
                MessageBox.Show("Resim Olmadığı İçin Düzenleme Yapılamaz...");
            }
            else
            {
                // Editing works from a file, so the current image is first written to the "Resim"
                // folder under a name stamped to the second; two edits in the same second reuse
                // one name.
                string YeniDosyAdi = ClsDosya.KlasoruGetir("Resim") + "\\" + ClsDosya.TarihliDosyaAdiGetir(Araclar.ClsDosya.GetIsimMod.yyyyMMddHHmmss) + ".bmp";
                // Image.Save with only a path writes the image in its own raw format, so the .bmp
                // extension does not choose the encoder.
                Resim.Image.Save(YeniDosyAdi);

                FrmArkaPlan _frm = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                _frm.Show();

                // The editor gets the picture box's current size as its target size.
                FrmRemiDuzelt remiduzelt = new FrmRemiDuzelt(YeniDosyAdi,Resim.Width,Resim.Height);
                remiduzelt.ShowDialog();
                Bitmap ResimBitmap = remiduzelt.GidecekResim;

                remiduzelt.Dispose();

                Resim.Image = ResimBitmap;

                // The backdrop is removed only after the edited bitmap has been placed in the box.
                _frm.Dispose();
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (Resim.Image == null)
            {
                MessageBox.Show("Resim Olmadığı İçin Kaydedilemez...");
            }
            else
            {
                SaveFileDialog DosyaKaydetme = new SaveFileDialog();
                // With a single filter, the dialog can only offer a .jpg name.
                DosyaKaydetme.Filter = "Image File.jpg|*.jpg";
                // The default name gets a timestamp, and the filter adds the .jpg extension.
                DosyaKaydetme.FileName = "Resim " + ClsDosya.TarihliDosyaAdiGetir(Araclar.ClsDosya.GetIsimMod.yyyyMMddHHmmss);
                if (DosyaKaydetme.ShowDialog() == DialogResult.OK)
                {
                    // The path from the dialog already has its extension, but Save still writes
                    // the image in its own format.
                    Resim.Image.Save(DosyaKaydetme.FileName);
                }
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (Resim.Image == null)
            {
                MessageBox.Show("Resim Olmadığı İçin Silinemez...");
            }
            else
            {
                // The picture is cleared only after the user answers Yes.
                if (ClsUyari.Soru("Resmi Silmek İstediğinize Eminmisiniz.?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // With no image, the editor shows its "Resim Yok" placeholder, and the edit,
                    // save and delete handlers refuse from then on.
                    Resim.Image = null;
                }
            }
        }


        #region Component Designer generated code
            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose( bool disposing )
            {
                // InitializeComponent never assigns components, so it stays null here and only
                // base.Dispose runs.
                if( disposing && components != null ) {
                    components.Dispose();
                }
                base.Dispose( disposing );
            }
			
            /// <summary>
            /// Resim is added to the control before the panel, so the panel docks to the bottom
            /// first and Resim fills the space above it. The buttons sit 25 pixels apart, at x 25,
            /// 50, 75, 100 and 125, anchored bottom-right. Each button's tooltip holds a title, a
            /// blank item, a separator and a description line.
            /// </summary>
            private void InitializeComponent()
            {
                DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
                this.Resim = new DevExpress.XtraEditors.PictureEdit();
                this.btnSil = new DevExpress.XtraEditors.SimpleButton();
                this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
                this.btnCamera = new DevExpress.XtraEditors.SimpleButton();
                this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
                this.btnGozat = new DevExpress.XtraEditors.SimpleButton();
                this.pnlButonlar = new DevExpress.XtraEditors.PanelControl();
                ((System.ComponentModel.ISupportInitialize)(this.Resim.Properties)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.pnlButonlar)).BeginInit();
                this.pnlButonlar.SuspendLayout();
                this.SuspendLayout();
                // 
                // Resim
                // 
                this.Resim.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Resim.Location = new System.Drawing.Point(0, 0);
                this.Resim.Name = "Resim";
                this.Resim.Properties.AllowFocused = false;
                this.Resim.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.Resim.Properties.NullText = "Resim Yok";
                this.Resim.Properties.ShowZoomSubMenu = DevExpress.Utils.DefaultBoolean.False;
                this.Resim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
                this.Resim.Size = new System.Drawing.Size(152, 173);
                this.Resim.TabIndex = 0;
                // 
                // btnSil
                // 
                this.btnSil.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.btnSil.Image = global::Araclar.Properties.Resources.Sil_16;
                this.btnSil.Location = new System.Drawing.Point(125, 2);
                this.btnSil.Name = "btnSil";
                this.btnSil.Size = new System.Drawing.Size(24, 23);
                toolTipTitleItem1.Appearance.Image = global::Araclar.Properties.Resources.Sil_16;
                toolTipTitleItem1.Appearance.Options.UseImage = true;
                toolTipTitleItem1.Image = global::Araclar.Properties.Resources.Sil_16;
                toolTipTitleItem1.Text = "Resmi Sil";
                toolTipItem1.LeftIndent = 6;
                toolTipTitleItem2.LeftIndent = 6;
                toolTipTitleItem2.Text = "Bu Resmi Silebilirsiniz.";
                superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                superToolTip1.Items.Add(toolTipTitleItem1);
                superToolTip1.Items.Add(toolTipItem1);
                superToolTip1.Items.Add(toolTipSeparatorItem1);
                superToolTip1.Items.Add(toolTipTitleItem2);
                this.btnSil.SuperTip = superToolTip1;
                this.btnSil.TabIndex = 1;
                this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
                // 
                // btnKaydet
                // 
                this.btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.btnKaydet.Image = global::Araclar.Properties.Resources.Kaydet_16;
                this.btnKaydet.Location = new System.Drawing.Point(100, 2);
                this.btnKaydet.Name = "btnKaydet";
                this.btnKaydet.Size = new System.Drawing.Size(24, 23);
                toolTipTitleItem3.Appearance.Image = global::Araclar.Properties.Resources.Kaydet_16;
                toolTipTitleItem3.Appearance.Options.UseImage = true;
                toolTipTitleItem3.Image = global::Araclar.Properties.Resources.Kaydet_16;
                toolTipTitleItem3.Text = "Resmi Kaydet";
                toolTipItem2.LeftIndent = 6;
                toolTipTitleItem4.LeftIndent = 6;
                toolTipTitleItem4.Text = "Bu Resmi Bilgisayarınıza Kaydedebilirsiniz.";
                superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                superToolTip2.Items.Add(toolTipTitleItem3);
                superToolTip2.Items.Add(toolTipItem2);
                superToolTip2.Items.Add(toolTipSeparatorItem2);
                superToolTip2.Items.Add(toolTipTitleItem4);
                this.btnKaydet.SuperTip = superToolTip2;
                this.btnKaydet.TabIndex = 1;
                this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
                // 
                // btnCamera
                // 
                this.btnCamera.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.btnCamera.Image = global::Araclar.Properties.Resources.WebCam_16;
                this.btnCamera.Location = new System.Drawing.Point(50, 2);
                this.btnCamera.Name = "btnCamera";
                this.btnCamera.Size = new System.Drawing.Size(24, 23);
                toolTipTitleItem5.Appearance.Image = global::Araclar.Properties.Resources.WebCam_16;
                toolTipTitleItem5.Appearance.Options.UseImage = true;
                toolTipTitleItem5.Image = global::Araclar.Properties.Resources.WebCam_16;
                toolTipTitleItem5.Text = "Kameradan Al";
                toolTipItem3.LeftIndent = 6;
                toolTipTitleItem6.LeftIndent = 6;
                toolTipTitleItem6.Text = "Bu Seçenek İle Bilgisayarınıza Takılı Bir Kameradan Anlık Fotoğraf Alabilirsiniz.";
                superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                superToolTip3.Items.Add(toolTipTitleItem5);
                superToolTip3.Items.Add(toolTipItem3);
                superToolTip3.Items.Add(toolTipSeparatorItem3);
                superToolTip3.Items.Add(toolTipTitleItem6);
                this.btnCamera.SuperTip = superToolTip3;
                this.btnCamera.TabIndex = 1;
                this.btnCamera.Click += new System.EventHandler(this.btnCamera_Click);
                // 
                // btnDuzenle
                // 
                this.btnDuzenle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.btnDuzenle.Image = global::Araclar.Properties.Resources.ResmiDuzenle_16;
                this.btnDuzenle.Location = new System.Drawing.Point(75, 2);
                this.btnDuzenle.Name = "btnDuzenle";
                this.btnDuzenle.Size = new System.Drawing.Size(24, 23);
                toolTipTitleItem7.Appearance.Image = global::Araclar.Properties.Resources.Ara16;
                toolTipTitleItem7.Appearance.Options.UseImage = true;
                toolTipTitleItem7.Image = global::Araclar.Properties.Resources.Ara16;
                toolTipTitleItem7.Text = "Resmi Düzenle";
                toolTipItem4.LeftIndent = 6;
                toolTipTitleItem8.LeftIndent = 6;
                toolTipTitleItem8.Text = "Resmini Yeniden Boyutlandırabilir Yada İstediğiniz Boyutlarda Kesebilirsiniz.";
                superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                superToolTip4.Items.Add(toolTipTitleItem7);
                superToolTip4.Items.Add(toolTipItem4);
                superToolTip4.Items.Add(toolTipSeparatorItem4);
                superToolTip4.Items.Add(toolTipTitleItem8);
                this.btnDuzenle.SuperTip = superToolTip4;
                this.btnDuzenle.TabIndex = 1;
                this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
                // 
                // btnGozat
                // 
                this.btnGozat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.btnGozat.Image = global::Araclar.Properties.Resources.Ara16;
                this.btnGozat.Location = new System.Drawing.Point(25, 2);
                this.btnGozat.Name = "btnGozat";
                this.btnGozat.Size = new System.Drawing.Size(24, 23);
                toolTipTitleItem9.Appearance.Image = global::Araclar.Properties.Resources.Ara16;
                toolTipTitleItem9.Appearance.Options.UseImage = true;
                toolTipTitleItem9.Image = global::Araclar.Properties.Resources.Ara16;
                toolTipTitleItem9.Text = "Resim Seç";
                toolTipItem5.LeftIndent = 6;
                toolTipTitleItem10.LeftIndent = 6;
                toolTipTitleItem10.Text = "Bilgisayarınızda Kayıtlı Olan Resimlerden Birini Seçebilirsiniz.";
                superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                superToolTip5.Items.Add(toolTipTitleItem9);
                superToolTip5.Items.Add(toolTipItem5);
                superToolTip5.Items.Add(toolTipSeparatorItem5);
                superToolTip5.Items.Add(toolTipTitleItem10);
                this.btnGozat.SuperTip = superToolTip5;
                this.btnGozat.TabIndex = 1;
                this.btnGozat.Click += new System.EventHandler(this.btnGozat_Click);
                // 
                // pnlButonlar
                // 
                this.pnlButonlar.Controls.Add(this.btnGozat);
                this.pnlButonlar.Controls.Add(this.btnSil);
                this.pnlButonlar.Controls.Add(this.btnDuzenle);
                this.pnlButonlar.Controls.Add(this.btnKaydet);
                this.pnlButonlar.Controls.Add(this.btnCamera);
                this.pnlButonlar.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.pnlButonlar.Location = new System.Drawing.Point(0, 173);
                this.pnlButonlar.Name = "pnlButonlar";
                this.pnlButonlar.Size = new System.Drawing.Size(152, 27);
                this.pnlButonlar.TabIndex = 2;
                // 
                // ctlResim
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.Resim);
                this.Controls.Add(this.pnlButonlar);
                this.Name = "ctlResim";
                this.Size = new System.Drawing.Size(152, 200);
                ((System.ComponentModel.ISupportInitialize)(this.Resim.Properties)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.pnlButonlar)).EndInit();
                this.pnlButonlar.ResumeLayout(false);
                this.ResumeLayout(false);
            }
        #endregion
    }
}
