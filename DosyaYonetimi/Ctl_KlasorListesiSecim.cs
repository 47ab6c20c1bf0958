/*
 * Shows the folder table M_Klasorler as a tree and writes each folder's file count from
 * S_DosyaAdetleri into its name cell. Focusing a node stores its id and name in SecilenKlasorId
 * and SecilenKlasorAdi, then raises KlasorDegisti. Outside DragObject data dropped on the tree
 * becomes new nodes. Moving existing nodes is left to the tree's own node dragging, after which
 * the whole folder table is saved. Checking a node sets the same check state on its direct
 * children and recomputes its parent's state from all of that parent's children.
 */
namespace DosyaYonetimi
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Araclar;

    public class Ctl_KlasorListesiSecim : XtraUserControl
    {
        /// <summary>
        /// One helper serves all three database calls: the two loads in the constructor and the
        /// save after a node drag.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Filled only once, in the constructor, so the counts drawn in the cells are those read at
        /// construction time.
        /// </summary>
        private DataTable DtDosyaAdetleri;
        /// <summary>
        /// The same DataTable is the tree's DataSource and the table passed to Fc_Kaydet, so
        /// changes made through the bound tree are what gets saved.
        /// </summary>
        private DataTable DtKlasorler = null;
        private TreeListColumn treeListColumn1;
        private ImageList ImageResimler;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        public TreeList KlasorListesi;
        /// <summary>
        /// Stays 0 and empty until a node first gets focus.
        /// </summary>
        public int SecilenKlasorId = 0;
        public string SecilenKlasorAdi = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts with an empty handler, so raising it when nobody has subscribed does nothing.
        /// </summary>
        public event EventHandler KlasorDegisti = delegate { };

        public Ctl_KlasorListesiSecim()
        {
            // InitializeComponent must run first, because it creates KlasorListesi, which
            // InitKlasorler binds. The counts are loaded before the tree is bound, so cell drawing
            // can already query them.
            this.InitializeComponent();
            this.InitDosyaAdetleri();
            this.InitKlasorler();
        }

        private void InitDosyaAdetleri()
        {
            // The whole view is read into memory, and CustomDrawNodeCell filters it once for every
            // drawn cell.
            this.DtDosyaAdetleri = this.oFactory.DataAdapter(CommandType.Text, "Select * from S_DosyaAdetleri").Tables[0];
        }

        private void InitKlasorler()
        {
            // Adds a constant Sec column of 0 to every folder row.
            string sSQL = "Select *,0 As Sec from M_Klasorler";

            // Tabloyu Doldur
            this.DtKlasorler = this.oFactory.DataAdapter(CommandType.Text, sSQL).Tables[0];

            // Through KeyFieldName Kls_Id and ParentFieldName Kls_ParentId, the flat rows become
            // the tree's hierarchy.
            this.KlasorListesi.DataSource = this.DtKlasorler;
        }

        /// <summary>
        /// Gives null when the data holds no DragObject, which is how DragDrop tells outside data
        /// apart from other drags.
        /// </summary>
        private DragObject GetDragObject(IDataObject data)
        {
            return (data.GetData(typeof(DragObject)) as DragObject);
        }

        private void SetDefaultCursor()
        {
            base.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Non-null only while a tree node is being dragged. DragOver uses it to leave such drags
        /// to the tree.
        /// </summary>
        private TreeListNode GetDragNode(IDataObject data)
        {
            return (data.GetData(typeof(TreeListNode)) as TreeListNode);
        }

        private void KlasorListesi_DragDrop(object sender, DragEventArgs e)
        {
            TreeListHitInfo info = this.KlasorListesi.CalcHitInfo(this.KlasorListesi.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            DragObject dragObject = this.GetDragObject(e.Data);
            if (dragObject != null)
            {
                TreeListNode node = info.Node;
                // A drop on the empty area below the rows gives a null node, so the item is
                // appended at root level. A drop on a row appends it as that row's child. Any
                // other hit, such as a header or a scrollbar, is ignored.
                if ((info.HitInfoType == HitInfoType.Empty) || (node != null))
                {
                    // A null node, from a drop on the empty area, makes AppendNode add the row at
                    // root level.
                    node = this.KlasorListesi.AppendNode(dragObject.DragData, node);
                    node.StateImageIndex = dragObject.ImageIndex;
                    this.KlasorListesi.MakeNodeVisible(node);
                    TreeListNode parentNode = node.ParentNode;
                    // Bit 4 of KeyState is the Shift key. With Shift held, the new node is lifted
                    // out of the folder it was dropped on and placed beside that folder, at the
                    // folder's own index among its siblings.
                    if ((parentNode != null) && ((e.KeyState & 4) != 0))
                    {
                        // For example, suppose folder B is child index 2 of folder A and the item
                        // is dropped on B with Shift held. The new node is moved under A and set
                        // to index 2, next to B.
                        int x = -1;
                        // The index is taken only when the folder has a parent; a top-level folder
                        // leaves it at -1.
                        if (parentNode.ParentNode != null)
                        {
                            x = parentNode.ParentNode.Nodes.IndexOf(parentNode);
                        }
                        this.KlasorListesi.MoveNode(node, parentNode.ParentNode);
                        this.KlasorListesi.SetNodeIndex(node, x);
                    }
                }
            }
            this.SetDefaultCursor();
        }

        private void KlasorListesi_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // The focused node can be null, for example when the tree is empty, so the selection
            // is left unchanged.
            if (e.Node != null)
            {
                // Node seçildiğinde Node Id Değerini değiştir
                this.SecilenKlasorId = Convert.ToInt32(e.Node.GetValue("Kls_Id"));
                // A DBNull name gives an empty string here, because DBNull.ToString returns "".
                this.SecilenKlasorAdi = e.Node.GetValue("Kls_Adi").ToString();

                if (this.KlasorDegisti != null)
                {
                    // Listeners receive a new object as sender, not this control.
                    this.KlasorDegisti(new object(), new EventArgs());
                }

            }

        }

        private void KlasorListesi_DragLeave(object sender, EventArgs e)
        {
            this.SetDefaultCursor();
        }

        private void KlasorListesi_DragOver(object sender, DragEventArgs e)
        {
            // The hit test matches the one in DragDrop, so the Copy effect is offered exactly
            // where a drop is accepted.
            TreeListHitInfo info = this.KlasorListesi.CalcHitInfo(this.KlasorListesi.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            TreeListNode dragNode = this.GetDragNode(e.Data);
            // This only sets the effect for outside data. Dragging rows within the tree is handled
            // by the DragNodes option, so it is left alone here.
            if (dragNode == null)
            {
                if ((info.HitInfoType == HitInfoType.Empty) || (info.Node != null))
                {

                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        private void KlasorListesi_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // Turns off the standard drag cursors. SetDefaultCursor puts the control's cursor back
            // after a drop or when the drag leaves.
            e.UseDefaultCursors = false;
        }

        private void KlasorListesi_AfterDragNode(object sender, NodeEventArgs e)
        {
            // Persists the whole folder table in update mode after a node is dragged, so the new
            // ParentId values are saved.
            oFactory.Fc_Kaydet(DtKlasorler, DBHelper.RecMode.Guncelle, "Select * from M_Klasorler where Kls_Id=-1");
        }

        private void KlasorListesi_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void KlasorListesi_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Example: for Kls_Id 5 with rows whose DosyaAdedi values are 3 and 7, Max gives 7 and
            // the cell shows "Name (7 Dosya)".
            int ID = Convert.ToInt32(e.Node.GetValue("Kls_Id"));
            // Every folder needs at least one row in S_DosyaAdetleri. With no match, Compute
            // returns DBNull, and Convert.ToInt32 throws on DBNull.
            int Adet = Convert.ToInt32(this.DtDosyaAdetleri.Compute("Max(DosyaAdedi)", "Kls_Id =" + ID));

            // Only the Kls_Adi column is visible, so this text replaces the folder-name cell.
            string yaz = e.Node.GetValue("Kls_Adi").ToString() + " (" + Adet + " Dosya)";

            e.CellText = yaz;
        }


        private void KlasorListesi_AfterCheckNode(object sender, NodeEventArgs e)
        {
            //Bir üstteki kaydı işaretlersem altındakiler işaretlensin.
            if (e.Node.HasChildren == true)
            {
                if (e.Node.CheckState == CheckState.Checked)
                {
                    TreeListNodes SubNodes = e.Node.Nodes;

                    // Only the direct children are set by this loop.
                    for (int i = 0; i < SubNodes.Count; i++)
                    {
                        SubNodes[i].CheckState = CheckState.Checked;
                    }
                }
                else
                {
                    TreeListNodes SubNodes = e.Node.Nodes;

                    for (int i = 0; i < SubNodes.Count; i++)
                    {
                        SubNodes[i].CheckState = CheckState.Unchecked;
                    }
                }
            }

            //Alttaki işaretlerse üsttekilerden işaretli olmayanı işaretlemiş olur.
            if (e.Node.ParentNode != null)
            {
                if (e.Node.ParentNode.HasChildren == true)
                {
                    TreeListNodes SubNodes = e.Node.ParentNode.Nodes;

                    int ToplamKayıt = SubNodes.Count;
                    int IsaretliKayit = 0;

                    for (int i = 0; i < SubNodes.Count; i++)
                    {
                        if (SubNodes[i].CheckState == CheckState.Checked)
                        {
                            IsaretliKayit++;
                        }

                    }

                    // Example with three siblings: all three checked sets the parent to Checked.
                    // None checked and none Indeterminate sets it to Unchecked. One checked, or
                    // none checked but one Indeterminate, makes the third branch set
                    // Indeterminate. Only the immediate parent is updated here.
                    if (ToplamKayıt == IsaretliKayit)
                    {
                        e.Node.ParentNode.CheckState = CheckState.Checked;
                    }
                    else if (IsaretliKayit == 0 && !SubNodes.Cast<TreeListNode>().Any(n => n.CheckState == CheckState.Indeterminate))
                    {
                        e.Node.ParentNode.CheckState = CheckState.Unchecked;
                    }
                    else if (ToplamKayıt > IsaretliKayit)
                    {
                        e.Node.ParentNode.CheckState = CheckState.Indeterminate;
                    }
                }
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each node's icon index comes from its Kls_IconId value, looked up in ImageResimler. The
        /// same list is the StateImageList used for dropped items. With DragNodes on, the tree
        /// moves nodes itself and AfterDragNode then saves them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ctl_KlasorListesiSecim));
            this.KlasorListesi = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.KlasorListesi)).BeginInit();
            this.SuspendLayout();
            // 
            // KlasorListesi
            // 
            this.KlasorListesi.AllowDrop = true;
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
            this.KlasorListesi.Location = new System.Drawing.Point(0, 0);
            this.KlasorListesi.LookAndFeel.SkinName = "Springtime";
            this.KlasorListesi.LookAndFeel.UseDefaultLookAndFeel = false;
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
            this.KlasorListesi.OptionsView.ShowCheckBoxes = true;
            this.KlasorListesi.OptionsView.ShowIndicator = false;
            this.KlasorListesi.ParentFieldName = "Kls_ParentId";
            this.KlasorListesi.SelectImageList = this.ImageResimler;
            this.KlasorListesi.Size = new System.Drawing.Size(210, 475);
            this.KlasorListesi.StateImageList = this.ImageResimler;
            this.KlasorListesi.TabIndex = 2;
            this.KlasorListesi.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.DotDotDot;
            this.KlasorListesi.AfterDragNode += new DevExpress.XtraTreeList.NodeEventHandler(this.KlasorListesi_AfterDragNode);
            this.KlasorListesi.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.KlasorListesi_AfterCheckNode);
            this.KlasorListesi.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.KlasorListesi_FocusedNodeChanged);
            this.KlasorListesi.DragDrop += new System.Windows.Forms.DragEventHandler(this.KlasorListesi_DragDrop);
            this.KlasorListesi.DragOver += new System.Windows.Forms.DragEventHandler(this.KlasorListesi_DragOver);
            this.KlasorListesi.DragLeave += new System.EventHandler(this.KlasorListesi_DragLeave);
            this.KlasorListesi.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.KlasorListesi_GiveFeedback);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Kayıtlı Klasörler";
            this.treeListColumn1.FieldName = "Kls_Adi";
            this.treeListColumn1.MinWidth = 97;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 1361;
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
            this.ImageResimler.Images.SetKeyName(32, "Ak_Folder_Candy_Starry_Sad.ico");
            this.ImageResimler.Images.SetKeyName(33, "Ak_Folder_Candy_Tools.ico");
            this.ImageResimler.Images.SetKeyName(34, "Ak_Folder_Candy_Umbrella.ico");
            this.ImageResimler.Images.SetKeyName(35, "Ak_Folder_Candy_Windows.ico");
            this.ImageResimler.Images.SetKeyName(36, "Ak_Folder_Vanilla.ico");
            this.ImageResimler.Images.SetKeyName(37, "Ak_Folder_Vanilla_Birdie.ico");
            this.ImageResimler.Images.SetKeyName(38, "Ak_Folder_Vanilla_Clock.ico");
            this.ImageResimler.Images.SetKeyName(39, "Ak_Folder_Vanilla_Cloud.ico");
            this.ImageResimler.Images.SetKeyName(40, "Ak_Folder_Vanilla_Leaf.ico");
            this.ImageResimler.Images.SetKeyName(41, "Ak_Folder_Vanilla_Mail.ico");
            this.ImageResimler.Images.SetKeyName(42, "Ak_Folder_Vanilla_Mushroom.ico");
            this.ImageResimler.Images.SetKeyName(43, "Ak_Folder_Vanilla_Music.ico");
            this.ImageResimler.Images.SetKeyName(44, "Ak_Folder_Vanilla_Note.ico");
            this.ImageResimler.Images.SetKeyName(45, "Ak_Folder_Vanilla_Starry.ico");
            this.ImageResimler.Images.SetKeyName(46, "Ak_Folder_Vanilla_Starry_Happy.ico");
            this.ImageResimler.Images.SetKeyName(47, "Ak_Folder_Vanilla_Starry_Sad.ico");
            this.ImageResimler.Images.SetKeyName(48, "Ak_Folder_Vanilla_Tools.ico");
            this.ImageResimler.Images.SetKeyName(49, "Ak_Folder_Vanilla_Umbrella.ico");
            this.ImageResimler.Images.SetKeyName(50, "Ak_Folder_Vanilla_Windows.ico");
            this.ImageResimler.Images.SetKeyName(51, "Aplication_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(52, "Apple_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(53, "beige.png");
            this.ImageResimler.Images.SetKeyName(54, "black.png");
            this.ImageResimler.Images.SetKeyName(55, "blue.png");
            this.ImageResimler.Images.SetKeyName(56, "blue-folder-icon.png");
            this.ImageResimler.Images.SetKeyName(57, "Burn Folder.png");
            this.ImageResimler.Images.SetKeyName(58, "CD Folder.png");
            this.ImageResimler.Images.SetKeyName(59, "contacts_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(60, "Desktop_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(61, "Developer.png");
            this.ImageResimler.Images.SetKeyName(62, "Documents.png");
            this.ImageResimler.Images.SetKeyName(63, "Documents_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(64, "Download Folder.png");
            this.ImageResimler.Images.SetKeyName(65, "Download_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(66, "Favorites_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(67, "Folder.png");
            this.ImageResimler.Images.SetKeyName(68, "Folder_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(69, "Font Folder.png");
            this.ImageResimler.Images.SetKeyName(70, "Games_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(71, "green.png");
            this.ImageResimler.Images.SetKeyName(72, "Group_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(73, "Junior Icon 01.ico");
            this.ImageResimler.Images.SetKeyName(74, "Junior Icon 09.ico");
            this.ImageResimler.Images.SetKeyName(75, "Junior Icon 11.ico");
            this.ImageResimler.Images.SetKeyName(76, "Junior Icon 12.ico");
            this.ImageResimler.Images.SetKeyName(77, "Junior Icon 13.ico");
            this.ImageResimler.Images.SetKeyName(78, "Junior Icon 21.ico");
            this.ImageResimler.Images.SetKeyName(79, "Junior Icon 22.ico");
            this.ImageResimler.Images.SetKeyName(80, "Junior Icon 23.ico");
            this.ImageResimler.Images.SetKeyName(81, "Junior Icon 25.ico");
            this.ImageResimler.Images.SetKeyName(82, "Junior Icon 26.ico");
            this.ImageResimler.Images.SetKeyName(83, "Junior Icon 27.ico");
            this.ImageResimler.Images.SetKeyName(84, "Junior Icon 28.ico");
            this.ImageResimler.Images.SetKeyName(85, "Junior Icon 29.ico");
            this.ImageResimler.Images.SetKeyName(86, "Junior Icon 30.ico");
            this.ImageResimler.Images.SetKeyName(87, "Junior Icon 31.ico");
            this.ImageResimler.Images.SetKeyName(88, "Junior Icon 32.ico");
            this.ImageResimler.Images.SetKeyName(89, "Junior Icon 33.ico");
            this.ImageResimler.Images.SetKeyName(90, "Junior Icon 34.ico");
            this.ImageResimler.Images.SetKeyName(91, "Junior Icon 35.ico");
            this.ImageResimler.Images.SetKeyName(92, "Junior Icon 36.ico");
            this.ImageResimler.Images.SetKeyName(93, "Junior Icon 38.ico");
            this.ImageResimler.Images.SetKeyName(94, "Junior Icon 39.ico");
            this.ImageResimler.Images.SetKeyName(95, "Junior Icon 40.ico");
            this.ImageResimler.Images.SetKeyName(96, "Junior Icon 41.ico");
            this.ImageResimler.Images.SetKeyName(97, "Junior Icon 42.ico");
            this.ImageResimler.Images.SetKeyName(98, "Junior Icon 44.ico");
            this.ImageResimler.Images.SetKeyName(99, "Junior Icon 45.ico");
            this.ImageResimler.Images.SetKeyName(100, "Junior Icon 46.ico");
            this.ImageResimler.Images.SetKeyName(101, "Junior Icon 47.ico");
            this.ImageResimler.Images.SetKeyName(102, "Junior Icon 48.ico");
            this.ImageResimler.Images.SetKeyName(103, "Junior Icon 49.ico");
            this.ImageResimler.Images.SetKeyName(104, "Junior Icon 50.ico");
            this.ImageResimler.Images.SetKeyName(105, "Junior Icon 51.ico");
            this.ImageResimler.Images.SetKeyName(106, "Junior Icon 52.ico");
            this.ImageResimler.Images.SetKeyName(107, "Junior Icon 53.ico");
            this.ImageResimler.Images.SetKeyName(108, "Junior Icon 54.ico");
            this.ImageResimler.Images.SetKeyName(109, "Junior Icon 141.ico");
            this.ImageResimler.Images.SetKeyName(110, "Kapali.png");
            this.ImageResimler.Images.SetKeyName(111, "libraryforMac_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(112, "libraryforWindows_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(113, "light_grey.png");
            this.ImageResimler.Images.SetKeyName(114, "lila.png");
            this.ImageResimler.Images.SetKeyName(115, "Movies_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(116, "Music__128x128x32.png");
            this.ImageResimler.Images.SetKeyName(117, "orange.png");
            this.ImageResimler.Images.SetKeyName(118, "Picture_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(119, "Pictures.png");
            this.ImageResimler.Images.SetKeyName(120, "pink.png");
            this.ImageResimler.Images.SetKeyName(121, "Private Folder.png");
            this.ImageResimler.Images.SetKeyName(122, "Public Folder.png");
            this.ImageResimler.Images.SetKeyName(123, "Public_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(124, "Report Folder.png");
            this.ImageResimler.Images.SetKeyName(125, "RumaxIP Icon 01.ico");
            this.ImageResimler.Images.SetKeyName(126, "RumaxIP Icon 11.ico");
            this.ImageResimler.Images.SetKeyName(127, "RumaxIP Icon 12.ico");
            this.ImageResimler.Images.SetKeyName(128, "RumaxIP Icon 13.ico");
            this.ImageResimler.Images.SetKeyName(129, "RumaxIP Icon 14.ico");
            this.ImageResimler.Images.SetKeyName(130, "RumaxIP Icon 15.ico");
            this.ImageResimler.Images.SetKeyName(131, "RumaxIP Icon 18.ico");
            this.ImageResimler.Images.SetKeyName(132, "RumaxIP Icon 22.ico");
            this.ImageResimler.Images.SetKeyName(133, "RumaxIP Icon 24.ico");
            this.ImageResimler.Images.SetKeyName(134, "RumaxIP Icon 29.ico");
            this.ImageResimler.Images.SetKeyName(135, "Search Folder.png");
            this.ImageResimler.Images.SetKeyName(136, "Search Hard Disk.png");
            this.ImageResimler.Images.SetKeyName(137, "Search Images.png");
            this.ImageResimler.Images.SetKeyName(138, "Search_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(139, "Smart_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(140, "System_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(141, "Upload Folder.png");
            this.ImageResimler.Images.SetKeyName(142, "User_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(143, "Web Folder.png");
            this.ImageResimler.Images.SetKeyName(144, "Windows_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(145, "Windows7_128x128x32.png");
            this.ImageResimler.Images.SetKeyName(146, "Windows8_128x128x32.png");
            // 
            // Ctl_KlasorListesiSecim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.KlasorListesi);
            this.LookAndFeel.SkinName = "Springtime";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "Ctl_KlasorListesiSecim";
            this.Size = new System.Drawing.Size(210, 475);
            ((System.ComponentModel.ISupportInitialize)(this.KlasorListesi)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
