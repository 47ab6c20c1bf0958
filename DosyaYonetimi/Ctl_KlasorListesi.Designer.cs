namespace DosyaYonetimi
{
    partial class Ctl_KlasorListesi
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ctl_KlasorListesi));
            this.KlasorListesi = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            this.MnIcMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.MnAnaKlasorEkle = new DevExpress.XtraBars.BarButtonItem();
            this.MnTumKlasorleriAc = new DevExpress.XtraBars.BarButtonItem();
            this.MnTumKlasorleriKapat = new DevExpress.XtraBars.BarButtonItem();
            this.MnAltKlasorEkle = new DevExpress.XtraBars.BarButtonItem();
            this.MnAltKlasorleriAc = new DevExpress.XtraBars.BarButtonItem();
            this.MnAltKlasorleriKapat = new DevExpress.XtraBars.BarButtonItem();
            this.MnKlasoruDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.MnKlasoruSil = new DevExpress.XtraBars.BarButtonItem();
            this.SagMenu = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ImageMenu = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.KlasorListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MnIcMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SagMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // KlasorListesi
            // 
            this.KlasorListesi.AllowDrop = true;
            this.KlasorListesi.Appearance.FocusedCell.BackColor = System.Drawing.Color.Turquoise;
            this.KlasorListesi.Appearance.FocusedCell.BackColor2 = System.Drawing.Color.White;
            this.KlasorListesi.Appearance.FocusedCell.Options.UseBackColor = true;
            this.KlasorListesi.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.KlasorListesi.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Blue;
            this.KlasorListesi.Appearance.FocusedRow.Options.UseFont = true;
            this.KlasorListesi.Appearance.FocusedRow.Options.UseForeColor = true;
            this.KlasorListesi.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.KlasorListesi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.KlasorListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KlasorListesi.FixedLineWidth = 1;
            this.KlasorListesi.HorzScrollStep = 1;
            this.KlasorListesi.ImageIndexFieldName = "Kls_IconId";
            this.KlasorListesi.KeyFieldName = "Kls_Id";
            this.KlasorListesi.Location = new System.Drawing.Point(0, 29);
            this.KlasorListesi.Name = "KlasorListesi";
            this.KlasorListesi.OptionsBehavior.AutoNodeHeight = false;
            this.KlasorListesi.OptionsBehavior.CanCloneNodesOnDrop = true;
            this.KlasorListesi.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.KlasorListesi.OptionsBehavior.DragNodes = true;
            this.KlasorListesi.OptionsBehavior.EnableFiltering = true;
            this.KlasorListesi.OptionsBehavior.EnterMovesNextColumn = true;
            this.KlasorListesi.OptionsBehavior.PopulateServiceColumns = true;
            this.KlasorListesi.OptionsBehavior.ShowEditorOnMouseUp = true;
            this.KlasorListesi.OptionsBehavior.SmartMouseHover = false;
            this.KlasorListesi.OptionsView.EnableAppearanceEvenRow = true;
            this.KlasorListesi.OptionsView.EnableAppearanceOddRow = true;
            this.KlasorListesi.OptionsView.ShowIndicator = false;
            this.KlasorListesi.ParentFieldName = "Kls_ParentId";
            this.KlasorListesi.SelectImageList = this.ImageResimler;
            this.KlasorListesi.Size = new System.Drawing.Size(210, 446);
            this.KlasorListesi.StateImageList = this.ImageResimler;
            this.KlasorListesi.TabIndex = 2;
            this.KlasorListesi.TreeLevelWidth = 12;
            this.KlasorListesi.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Solid;
            this.KlasorListesi.AfterDragNode += new DevExpress.XtraTreeList.NodeEventHandler(this.KlasorListesi_AfterDragNode);
            this.KlasorListesi.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.KlasorListesi_FocusedNodeChanged);
            this.KlasorListesi.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.KlasorListesi_CustomDrawNodeCell);
            this.KlasorListesi.DragDrop += new System.Windows.Forms.DragEventHandler(this.KlasorListesi_DragDrop);
            this.KlasorListesi.DragOver += new System.Windows.Forms.DragEventHandler(this.KlasorListesi_DragOver);
            this.KlasorListesi.DragLeave += new System.EventHandler(this.KlasorListesi_DragLeave);
            this.KlasorListesi.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.KlasorListesi_GiveFeedback);
            this.KlasorListesi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.KlasorListesi_MouseDown);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Kayıtlı Klasörler";
            this.treeListColumn1.FieldName = "Kls_Adi";
            this.treeListColumn1.MinWidth = 81;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 81;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Klasor ID";
            this.treeListColumn2.FieldName = "Kls_Id";
            this.treeListColumn2.Name = "treeListColumn2";
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "Parent ID";
            this.treeListColumn3.FieldName = "Kls_ParentId";
            this.treeListColumn3.Name = "treeListColumn3";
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
            this.ImageResimler.Images.SetKeyName(18, "1360090484_Folder.png");
            this.ImageResimler.Images.SetKeyName(19, "Acik.png");
            this.ImageResimler.Images.SetKeyName(20, "Add Folder.png");
            this.ImageResimler.Images.SetKeyName(21, "Ak_Folder_Candy.ico");
            this.ImageResimler.Images.SetKeyName(22, "Ak_Folder_Candy_Birdie.ico");
            this.ImageResimler.Images.SetKeyName(23, "Ak_Folder_Candy_Clock.ico");
            this.ImageResimler.Images.SetKeyName(24, "Ak_Folder_Candy_Cloud.ico");
            this.ImageResimler.Images.SetKeyName(25, "Ak_Folder_Candy_iPod.ico");
            this.ImageResimler.Images.SetKeyName(26, "Ak_Folder_Candy_Leaf.ico");
            this.ImageResimler.Images.SetKeyName(27, "Ak_Folder_Candy_Mail.ico");
            this.ImageResimler.Images.SetKeyName(28, "Ak_Folder_Candy_Mushroom.ico");
            this.ImageResimler.Images.SetKeyName(29, "Ak_Folder_Candy_Note.ico");
            this.ImageResimler.Images.SetKeyName(30, "Ak_Folder_Candy_Starry.ico");
            this.ImageResimler.Images.SetKeyName(31, "Ak_Folder_Candy_Starry_Happy.ico");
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
            // MnIcMenu
            // 
            this.MnIcMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MnAnaKlasorEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnTumKlasorleriAc),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnTumKlasorleriKapat),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnAltKlasorEkle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnAltKlasorleriAc),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnAltKlasorleriKapat),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnKlasoruDuzenle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnKlasoruSil)});
            this.MnIcMenu.Manager = this.SagMenu;
            this.MnIcMenu.Name = "MnIcMenu";
            // 
            // MnAnaKlasorEkle
            // 
            this.MnAnaKlasorEkle.Caption = "Ana Klasor Ekle";
            this.MnAnaKlasorEkle.Id = 13;
            this.MnAnaKlasorEkle.ImageIndex = 0;
            this.MnAnaKlasorEkle.Name = "MnAnaKlasorEkle";
            this.MnAnaKlasorEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnAnaKlasorEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnAnaKlasorEkle_ItemClick);
            // 
            // MnTumKlasorleriAc
            // 
            this.MnTumKlasorleriAc.Caption = "Tüm Klasörleri Aç";
            this.MnTumKlasorleriAc.Id = 18;
            this.MnTumKlasorleriAc.ImageIndex = 2;
            this.MnTumKlasorleriAc.Name = "MnTumKlasorleriAc";
            this.MnTumKlasorleriAc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnTumKlasorleriAc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnTumKlasorleriAc_ItemClick);
            // 
            // MnTumKlasorleriKapat
            // 
            this.MnTumKlasorleriKapat.Caption = "Tüm Klasörleri Kapat";
            this.MnTumKlasorleriKapat.Id = 19;
            this.MnTumKlasorleriKapat.ImageIndex = 3;
            this.MnTumKlasorleriKapat.Name = "MnTumKlasorleriKapat";
            this.MnTumKlasorleriKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnTumKlasorleriKapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnTumKlasorleriKapat_ItemClick);
            // 
            // MnAltKlasorEkle
            // 
            this.MnAltKlasorEkle.Caption = "Alt Klasör Ekle";
            this.MnAltKlasorEkle.Id = 14;
            this.MnAltKlasorEkle.ImageIndex = 1;
            this.MnAltKlasorEkle.Name = "MnAltKlasorEkle";
            this.MnAltKlasorEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnAltKlasorEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnAltKlasorEkle_ItemClick);
            // 
            // MnAltKlasorleriAc
            // 
            this.MnAltKlasorleriAc.Caption = "Alt Klasörleri Aç";
            this.MnAltKlasorleriAc.Id = 16;
            this.MnAltKlasorleriAc.ImageIndex = 2;
            this.MnAltKlasorleriAc.Name = "MnAltKlasorleriAc";
            this.MnAltKlasorleriAc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnAltKlasorleriAc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnAltKlasorleriAc_ItemClick);
            // 
            // MnAltKlasorleriKapat
            // 
            this.MnAltKlasorleriKapat.Caption = "Alt Klasörleri Kapat";
            this.MnAltKlasorleriKapat.Id = 15;
            this.MnAltKlasorleriKapat.ImageIndex = 3;
            this.MnAltKlasorleriKapat.Name = "MnAltKlasorleriKapat";
            this.MnAltKlasorleriKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnAltKlasorleriKapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnAltKlasorleriKapat_ItemClick);
            // 
            // MnKlasoruDuzenle
            // 
            this.MnKlasoruDuzenle.Caption = "Klasörü Düzenle";
            this.MnKlasoruDuzenle.Id = 17;
            this.MnKlasoruDuzenle.ImageIndex = 5;
            this.MnKlasoruDuzenle.Name = "MnKlasoruDuzenle";
            this.MnKlasoruDuzenle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnKlasoruDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnKlasoruDuzenle_ItemClick);
            // 
            // MnKlasoruSil
            // 
            this.MnKlasoruSil.Caption = "Klasörü Sil";
            this.MnKlasoruSil.Id = 10;
            this.MnKlasoruSil.ImageIndex = 4;
            this.MnKlasoruSil.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            this.MnKlasoruSil.ItemAppearance.Normal.Options.UseForeColor = true;
            this.MnKlasoruSil.Name = "MnKlasoruSil";
            this.MnKlasoruSil.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MnKlasoruSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnKlasoruSil_ItemClick);
            // 
            // SagMenu
            // 
            this.SagMenu.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.SagMenu.DockControls.Add(this.barDockControlTop);
            this.SagMenu.DockControls.Add(this.barDockControlBottom);
            this.SagMenu.DockControls.Add(this.barDockControlLeft);
            this.SagMenu.DockControls.Add(this.barDockControlRight);
            this.SagMenu.Form = this;
            this.SagMenu.Images = this.ImageMenu;
            this.SagMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MnKlasoruSil,
            this.MnAnaKlasorEkle,
            this.MnAltKlasorEkle,
            this.MnAltKlasorleriKapat,
            this.MnAltKlasorleriAc,
            this.MnKlasoruDuzenle,
            this.MnTumKlasorleriAc,
            this.MnTumKlasorleriKapat});
            this.SagMenu.LargeImages = this.ImageMenu;
            this.SagMenu.MaxItemId = 20;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(210, 29);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 475);
            this.barDockControlBottom.Size = new System.Drawing.Size(210, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 29);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 446);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(210, 29);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 446);
            // 
            // ImageMenu
            // 
            this.ImageMenu.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageMenu.ImageStream")));
            this.ImageMenu.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageMenu.Images.SetKeyName(0, "Junior Icon 41.ico");
            this.ImageMenu.Images.SetKeyName(1, "1360090484_Folder.png");
            this.ImageMenu.Images.SetKeyName(2, "1335531507_category2.png");
            this.ImageMenu.Images.SetKeyName(3, "1335531507_category3.png");
            this.ImageMenu.Images.SetKeyName(4, "delete (27).png");
            this.ImageMenu.Images.SetKeyName(5, "folder_vertical_rename.png");
            // 
            // Ctl_KlasorListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.KlasorListesi);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Ctl_KlasorListesi";
            this.Size = new System.Drawing.Size(210, 475);
            ((System.ComponentModel.ISupportInitialize)(this.KlasorListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MnIcMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SagMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private System.Windows.Forms.ImageList ImageResimler;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraBars.PopupMenu MnIcMenu;
        private DevExpress.XtraBars.BarButtonItem MnKlasoruSil;
        private DevExpress.XtraBars.BarManager SagMenu;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        public DevExpress.XtraTreeList.TreeList KlasorListesi;
        private DevExpress.XtraBars.BarButtonItem MnAnaKlasorEkle;
        private DevExpress.XtraBars.BarButtonItem MnAltKlasorEkle;
        private DevExpress.XtraBars.BarButtonItem MnAltKlasorleriKapat;
        private DevExpress.XtraBars.BarButtonItem MnAltKlasorleriAc;
        private DevExpress.XtraBars.BarButtonItem MnKlasoruDuzenle;
        private System.Windows.Forms.ImageList ImageMenu;
        private DevExpress.XtraBars.BarButtonItem MnTumKlasorleriAc;
        private DevExpress.XtraBars.BarButtonItem MnTumKlasorleriKapat;
    }
}
