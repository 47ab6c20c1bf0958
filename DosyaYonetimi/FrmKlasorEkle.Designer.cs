namespace DosyaYonetimi
{
    partial class FrmKlasorEkle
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKlasorEkle));
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtKlasorAdi = new DevExpress.XtraEditors.TextEdit();
            this.BsKlasor = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ImgSimge = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            this.txtKlasorAciklamasi = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKlasorAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsKlasor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSimge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKlasorAciklamasi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = global::DosyaYonetimi.Properties.Resources.Kaydet_32;
            this.btnKaydet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKaydet.Location = new System.Drawing.Point(505, 7);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 84);
            this.btnKaydet.TabIndex = 11;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // txtKlasorAdi
            // 
            this.txtKlasorAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKlasor, "Kls_Adi", true));
            this.txtKlasorAdi.Location = new System.Drawing.Point(247, 7);
            this.txtKlasorAdi.Name = "txtKlasorAdi";
            this.txtKlasorAdi.Size = new System.Drawing.Size(252, 20);
            this.txtKlasorAdi.TabIndex = 5;
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(112, 5);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(5, 91);
            this.panelControl1.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(143, 39);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(99, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Klasörün Açıklaması :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(143, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Klasörün Adı :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Klasör Resmi";
            // 
            // ImgSimge
            // 
            this.ImgSimge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsKlasor, "Kls_IconId", true));
            this.ImgSimge.Location = new System.Drawing.Point(8, 29);
            this.ImgSimge.Name = "ImgSimge";
            this.ImgSimge.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.ImgSimge.Properties.Appearance.Options.UseBackColor = true;
            this.ImgSimge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ImgSimge.Properties.LargeImages = this.ImageResimler;
            this.ImgSimge.Properties.LookAndFeel.SkinName = "Money Twins";
            this.ImgSimge.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ImgSimge.Size = new System.Drawing.Size(96, 66);
            this.ImgSimge.TabIndex = 4;
            // 
            // ImageResimler
            // 
            this.ImageResimler.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageResimler.ImageStream")));
            this.ImageResimler.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageResimler.Images.SetKeyName(0, "1360246363_FolderMusic.png");
            this.ImageResimler.Images.SetKeyName(1, "1360246410_HP-Video-Folder-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(2, "1360246415_HP-Pictures-Folder-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(3, "1360246422_Folder-2.png");
            this.ImageResimler.Images.SetKeyName(4, "1360246430_Folder.png");
            this.ImageResimler.Images.SetKeyName(5, "1360246449_FolderDocuments.png");
            this.ImageResimler.Images.SetKeyName(6, "1360246458_HP-Documents-Folder-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(7, "1360246469_HP-add2.png");
            this.ImageResimler.Images.SetKeyName(8, "1360246469_HP-add-Folder-.png");
            this.ImageResimler.Images.SetKeyName(9, "1360246469_HP-Blank-Folder-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(10, "1360246484_HP-Recycle-Full-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(11, "1360246492_HP-Control-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(12, "1360246528_FolderNetwork.png");
            this.ImageResimler.Images.SetKeyName(13, "1360246546_HP-MSN-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(14, "1360246556_MyComputer.png");
            this.ImageResimler.Images.SetKeyName(15, "1360246609_HP-Music-Folder-Dock-512.png");
            this.ImageResimler.Images.SetKeyName(16, "1360246690_HardDrive.png");
            this.ImageResimler.Images.SetKeyName(17, "1360246711_HP-Projector2.png");
            this.ImageResimler.Images.SetKeyName(18, "Acik.png");
            this.ImageResimler.Images.SetKeyName(19, "Add Folder.png");
            this.ImageResimler.Images.SetKeyName(20, "Ak_Folder_Candy.ico");
            this.ImageResimler.Images.SetKeyName(21, "Ak_Folder_Candy_Birdie.ico");
            this.ImageResimler.Images.SetKeyName(22, "Ak_Folder_Candy_Clock.ico");
            this.ImageResimler.Images.SetKeyName(23, "Ak_Folder_Candy_Cloud.ico");
            this.ImageResimler.Images.SetKeyName(24, "Ak_Folder_Candy_iPod.ico");
            this.ImageResimler.Images.SetKeyName(25, "Ak_Folder_Candy_Leaf.ico");
            this.ImageResimler.Images.SetKeyName(26, "Ak_Folder_Candy_Mail.ico");
            this.ImageResimler.Images.SetKeyName(27, "Ak_Folder_Candy_Mushroom.ico");
            this.ImageResimler.Images.SetKeyName(28, "Ak_Folder_Candy_Note.ico");
            this.ImageResimler.Images.SetKeyName(29, "Ak_Folder_Candy_Starry.ico");
            this.ImageResimler.Images.SetKeyName(30, "Ak_Folder_Candy_Starry_Happy.ico");
            this.ImageResimler.Images.SetKeyName(31, "Ak_Folder_Candy_Starry_Sad.ico");
            this.ImageResimler.Images.SetKeyName(32, "Ak_Folder_Candy_Tools.ico");
            this.ImageResimler.Images.SetKeyName(33, "Ak_Folder_Candy_Umbrella.ico");
            this.ImageResimler.Images.SetKeyName(34, "Ak_Folder_Candy_Windows.ico");
            this.ImageResimler.Images.SetKeyName(35, "Ak_Folder_Vanilla.ico");
            this.ImageResimler.Images.SetKeyName(36, "Ak_Folder_Vanilla_Birdie.ico");
            this.ImageResimler.Images.SetKeyName(37, "Ak_Folder_Vanilla_Clock.ico");
            this.ImageResimler.Images.SetKeyName(38, "Ak_Folder_Vanilla_Cloud.ico");
            this.ImageResimler.Images.SetKeyName(39, "Ak_Folder_Vanilla_Leaf.ico");
            this.ImageResimler.Images.SetKeyName(40, "Ak_Folder_Vanilla_Mail.ico");
            this.ImageResimler.Images.SetKeyName(41, "Ak_Folder_Vanilla_Mushroom.ico");
            this.ImageResimler.Images.SetKeyName(42, "Ak_Folder_Vanilla_Music.ico");
            this.ImageResimler.Images.SetKeyName(43, "Ak_Folder_Vanilla_Note.ico");
            this.ImageResimler.Images.SetKeyName(44, "Ak_Folder_Vanilla_Starry.ico");
            this.ImageResimler.Images.SetKeyName(45, "Ak_Folder_Vanilla_Starry_Happy.ico");
            this.ImageResimler.Images.SetKeyName(46, "Ak_Folder_Vanilla_Starry_Sad.ico");
            this.ImageResimler.Images.SetKeyName(47, "Ak_Folder_Vanilla_Tools.ico");
            this.ImageResimler.Images.SetKeyName(48, "Ak_Folder_Vanilla_Umbrella.ico");
            this.ImageResimler.Images.SetKeyName(49, "Ak_Folder_Vanilla_Windows.ico");
            this.ImageResimler.Images.SetKeyName(50, "Aplication_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(51, "Apple_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(52, "beige.png");
            this.ImageResimler.Images.SetKeyName(53, "black.png");
            this.ImageResimler.Images.SetKeyName(54, "blue.png");
            this.ImageResimler.Images.SetKeyName(55, "blue-folder-icon.png");
            this.ImageResimler.Images.SetKeyName(56, "Burn Folder.png");
            this.ImageResimler.Images.SetKeyName(57, "CD Folder.png");
            this.ImageResimler.Images.SetKeyName(58, "contacts_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(59, "Desktop_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(60, "Developer.png");
            this.ImageResimler.Images.SetKeyName(61, "Documents.png");
            this.ImageResimler.Images.SetKeyName(62, "Documents_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(63, "Download Folder.png");
            this.ImageResimler.Images.SetKeyName(64, "Download_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(65, "Favorites_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(66, "Folder.png");
            this.ImageResimler.Images.SetKeyName(67, "Folder_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(68, "Font Folder.png");
            this.ImageResimler.Images.SetKeyName(69, "Games_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(70, "green.png");
            this.ImageResimler.Images.SetKeyName(71, "Group_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(72, "Junior Icon 01.ico");
            this.ImageResimler.Images.SetKeyName(73, "Junior Icon 09.ico");
            this.ImageResimler.Images.SetKeyName(74, "Junior Icon 11.ico");
            this.ImageResimler.Images.SetKeyName(75, "Junior Icon 12.ico");
            this.ImageResimler.Images.SetKeyName(76, "Junior Icon 13.ico");
            this.ImageResimler.Images.SetKeyName(77, "Junior Icon 21.ico");
            this.ImageResimler.Images.SetKeyName(78, "Junior Icon 22.ico");
            this.ImageResimler.Images.SetKeyName(79, "Junior Icon 23.ico");
            this.ImageResimler.Images.SetKeyName(80, "Junior Icon 25.ico");
            this.ImageResimler.Images.SetKeyName(81, "Junior Icon 26.ico");
            this.ImageResimler.Images.SetKeyName(82, "Junior Icon 27.ico");
            this.ImageResimler.Images.SetKeyName(83, "Junior Icon 28.ico");
            this.ImageResimler.Images.SetKeyName(84, "Junior Icon 29.ico");
            this.ImageResimler.Images.SetKeyName(85, "Junior Icon 30.ico");
            this.ImageResimler.Images.SetKeyName(86, "Junior Icon 31.ico");
            this.ImageResimler.Images.SetKeyName(87, "Junior Icon 32.ico");
            this.ImageResimler.Images.SetKeyName(88, "Junior Icon 33.ico");
            this.ImageResimler.Images.SetKeyName(89, "Junior Icon 34.ico");
            this.ImageResimler.Images.SetKeyName(90, "Junior Icon 35.ico");
            this.ImageResimler.Images.SetKeyName(91, "Junior Icon 36.ico");
            this.ImageResimler.Images.SetKeyName(92, "Junior Icon 38.ico");
            this.ImageResimler.Images.SetKeyName(93, "Junior Icon 39.ico");
            this.ImageResimler.Images.SetKeyName(94, "Junior Icon 40.ico");
            this.ImageResimler.Images.SetKeyName(95, "Junior Icon 41.ico");
            this.ImageResimler.Images.SetKeyName(96, "Junior Icon 42.ico");
            this.ImageResimler.Images.SetKeyName(97, "Junior Icon 44.ico");
            this.ImageResimler.Images.SetKeyName(98, "Junior Icon 45.ico");
            this.ImageResimler.Images.SetKeyName(99, "Junior Icon 46.ico");
            this.ImageResimler.Images.SetKeyName(100, "Junior Icon 47.ico");
            this.ImageResimler.Images.SetKeyName(101, "Junior Icon 48.ico");
            this.ImageResimler.Images.SetKeyName(102, "Junior Icon 49.ico");
            this.ImageResimler.Images.SetKeyName(103, "Junior Icon 50.ico");
            this.ImageResimler.Images.SetKeyName(104, "Junior Icon 51.ico");
            this.ImageResimler.Images.SetKeyName(105, "Junior Icon 52.ico");
            this.ImageResimler.Images.SetKeyName(106, "Junior Icon 53.ico");
            this.ImageResimler.Images.SetKeyName(107, "Junior Icon 54.ico");
            this.ImageResimler.Images.SetKeyName(108, "Junior Icon 141.ico");
            this.ImageResimler.Images.SetKeyName(109, "Kapali.png");
            this.ImageResimler.Images.SetKeyName(110, "libraryforMac_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(111, "libraryforWindows_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(112, "light_grey.png");
            this.ImageResimler.Images.SetKeyName(113, "lila.png");
            this.ImageResimler.Images.SetKeyName(114, "Movies_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(115, "Music__128x128x32.png");
            this.ImageResimler.Images.SetKeyName(116, "orange.png");
            this.ImageResimler.Images.SetKeyName(117, "Picture_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(118, "Pictures.png");
            this.ImageResimler.Images.SetKeyName(119, "pink.png");
            this.ImageResimler.Images.SetKeyName(120, "Private Folder.png");
            this.ImageResimler.Images.SetKeyName(121, "Public Folder.png");
            this.ImageResimler.Images.SetKeyName(122, "Public_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(123, "Report Folder.png");
            this.ImageResimler.Images.SetKeyName(124, "RumaxIP Icon 01.ico");
            this.ImageResimler.Images.SetKeyName(125, "RumaxIP Icon 11.ico");
            this.ImageResimler.Images.SetKeyName(126, "RumaxIP Icon 12.ico");
            this.ImageResimler.Images.SetKeyName(127, "RumaxIP Icon 13.ico");
            this.ImageResimler.Images.SetKeyName(128, "RumaxIP Icon 14.ico");
            this.ImageResimler.Images.SetKeyName(129, "RumaxIP Icon 15.ico");
            this.ImageResimler.Images.SetKeyName(130, "RumaxIP Icon 18.ico");
            this.ImageResimler.Images.SetKeyName(131, "RumaxIP Icon 22.ico");
            this.ImageResimler.Images.SetKeyName(132, "RumaxIP Icon 24.ico");
            this.ImageResimler.Images.SetKeyName(133, "RumaxIP Icon 29.ico");
            this.ImageResimler.Images.SetKeyName(134, "Search Folder.png");
            this.ImageResimler.Images.SetKeyName(135, "Search Hard Disk.png");
            this.ImageResimler.Images.SetKeyName(136, "Search Images.png");
            this.ImageResimler.Images.SetKeyName(137, "Search_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(138, "Smart_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(139, "System_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(140, "Upload Folder.png");
            this.ImageResimler.Images.SetKeyName(141, "User_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(142, "Web Folder.png");
            this.ImageResimler.Images.SetKeyName(143, "Windows_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(144, "Windows7_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(145, "Windows8_128x128x32.png");
            // 
            // txtKlasorAciklamasi
            // 
            this.txtKlasorAciklamasi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKlasor, "Kls_Aciklama", true));
            this.txtKlasorAciklamasi.Location = new System.Drawing.Point(247, 36);
            this.txtKlasorAciklamasi.Name = "txtKlasorAciklamasi";
            this.txtKlasorAciklamasi.Properties.MaxLength = 250;
            this.txtKlasorAciklamasi.Size = new System.Drawing.Size(252, 55);
            this.txtKlasorAciklamasi.TabIndex = 10;
            this.txtKlasorAciklamasi.UseOptimizedRendering = true;
            // 
            // FrmKlasorEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 101);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtKlasorAdi);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ImgSimge);
            this.Controls.Add(this.txtKlasorAciklamasi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKlasorEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Klasör Detayları Ekranı";
            ((System.ComponentModel.ISupportInitialize)(this.txtKlasorAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsKlasor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgSimge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKlasorAciklamasi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.TextEdit txtKlasorAdi;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit ImgSimge;
        private DevExpress.XtraEditors.MemoEdit txtKlasorAciklamasi;
        private System.Windows.Forms.BindingSource BsKlasor;
        private System.Windows.Forms.ImageList ImageResimler;
    }
}
