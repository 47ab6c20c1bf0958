/*
 * Shows the folder hierarchy from M_Klasorler in a DevExpress tree, with each folder's name
 * followed by its file count from S_DosyaAdetleri. BilgileriYukle must run first, because it
 * creates the DBHelper and loads both tables; every reload after an add, edit or delete goes
 * through it again. Focus changes and right-clicks keep SecilenKlasorId and SecilenKlasorAdi in
 * step with the chosen node, and focus changes also raise KlasorDegisti. The right-click menu
 * offers root-level items over empty space and folder-level items over a node, and drag moves are
 * written back to the database.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using System.Resources;
using DevExpress.XtraTreeList.Nodes;
using Araclar;
using KisiYonetimi;

namespace DosyaYonetimi
{
    public partial class Ctl_KlasorListesi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Stays null until BilgileriYukle runs, so the menu handlers and AfterDragNode depend on
        /// that call having happened.
        /// </summary>
        DBHelper oFactory;
        DataTable DtKlasorler;
        /// <summary>
        /// Read on every cell draw to build the "(n Dosya)" suffix, so it has to be loaded before
        /// the tree paints any bound rows.
        /// </summary>
        DataTable DtDosyaAdetleri;

        /// <summary>
        /// Wraps KlasorListesi; InitKlasorler saves its state before replacing the data source and
        /// loads it again afterwards.
        /// </summary>
        TreeListViewState treeListViewState;
        int _SecilenKlasorId = 0;
        public String SecilenKlasorAdi = "";

        public Ctl_KlasorListesi()
        {
            InitializeComponent();
            treeListViewState = new TreeListViewState(KlasorListesi);
        }

        /// <summary>
        /// Setting the id also looks up the node whose Kls_Id matches and focuses it, so callers
        /// can select a folder by id alone.
        /// </summary>
        public int SecilenKlasorId
        {
            get { return _SecilenKlasorId;}
            set 
            {
                _SecilenKlasorId = value;
                TreeListNode SecilenKlasor = KlasorListesi.FindNodeByFieldValue("Kls_Id", _SecilenKlasorId);
                KlasorListesi.FocusedNode = SecilenKlasor;
            }
        }

        /// <summary>
        /// Starts with an empty delegate so raising it needs no subscriber. Handlers get a fresh
        /// object as sender, not this control, so they should read the selection from
        /// SecilenKlasorId and SecilenKlasorAdi.
        /// </summary>
        public event EventHandler KlasorDegisti = delegate { };

        public void BilgileriYukle()
        {
            oFactory = new DBHelper();
            // The counts are loaded before the folders are bound, so the cell text that reads them
            // is ready when the tree draws.
            InitDosyaAdetleri();
            InitKlasorler();
        }

        void InitDosyaAdetleri()
        {
            DtDosyaAdetleri = oFactory.DataAdapter(System.Data.CommandType.Text, "Select * from S_DosyaAdetleri").Tables[0];
        }

        void InitKlasorler()
        {
            treeListViewState.SaveState();
            DtKlasorler = oFactory.DataAdapter(System.Data.CommandType.Text, "Select * from M_Klasorler").Tables[0];
            KlasorListesi.DataSource = DtKlasorler;
            treeListViewState.LoadState();
        }

        DragObject GetDragObject(IDataObject data)
        {
            return data.GetData(typeof(DragObject)) as DragObject;
        }

        void SetDefaultCursor()
        {
            Cursor = Cursors.Default;
        }

        TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }

        /// <summary>
        /// Handles drops of an external DragObject. A drop on empty space adds a root node, and a
        /// drop on a node adds a child of that node. Any other hit area adds nothing.
        /// </summary>
        private void KlasorListesi_DragDrop(object sender, DragEventArgs e)
        {
            TreeListHitInfo hitInfo = KlasorListesi.CalcHitInfo(KlasorListesi.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            DragObject obj = GetDragObject(e.Data);
            if (obj != null)
            {
                TreeListNode parentNode = hitInfo.Node;
                if (hitInfo.HitInfoType == HitInfoType.Empty || parentNode != null)
                {
                    parentNode = KlasorListesi.AppendNode(obj.DragData, parentNode);
                    parentNode.StateImageIndex = obj.ImageIndex;
                    KlasorListesi.MakeNodeVisible(parentNode);
                    TreeListNode dragNode = parentNode.ParentNode;
                    // KeyState bit 4 is Shift. With Shift held, the new child is moved up to be a
                    // sibling of the target. For example, dropping on B, which sits at index 2
                    // under A, first appends under B, then moves the node under A at index 2.
                    if (dragNode != null && (e.KeyState & 4) != 0)
                    {
                        int index = -1;
                        // A root-level target keeps index -1 and moves the node to the root (null
                        // parent).
                        if (dragNode.ParentNode != null) index = dragNode.ParentNode.Nodes.IndexOf(dragNode);
                        KlasorListesi.MoveNode(parentNode, dragNode.ParentNode);
                        KlasorListesi.SetNodeIndex(parentNode, index);
                    }
                }
            }
            SetDefaultCursor();
        }

        private void KlasorListesi_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (e.Node != null)
            {
                // Goes through the property setter, which looks up this same node again and
                // refocuses it before the name is read.
                SecilenKlasorId = Convert.ToInt32(e.Node.GetValue("Kls_Id"));
                SecilenKlasorAdi = e.Node.GetValue("Kls_Adi").ToString();
                if (KlasorDegisti != null)
                {
                    KlasorDegisti(new object(), new EventArgs());
                }
            }

        }

        private void KlasorListesi_DragLeave(object sender, EventArgs e)
        {
            SetDefaultCursor();
        }

        /// <summary>
        /// Sets an effect only for data that is not a TreeListNode; node drags inside the tree are
        /// left to the tree's own DragNodes handling.
        /// </summary>
        private void KlasorListesi_DragOver(object sender, DragEventArgs e)
        {
            TreeListHitInfo hitInfo = KlasorListesi.CalcHitInfo(KlasorListesi.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            TreeListNode dragNode = GetDragNode(e.Data);
            if (dragNode == null)
            {
                // Copy is allowed in the same two cases that DragDrop accepts: empty space or a
                // node.
                if (hitInfo.HitInfoType == HitInfoType.Empty || hitInfo.Node != null) e.Effect = DragDropEffects.Copy;
                else e.Effect = DragDropEffects.None;
            }
        }

        private void KlasorListesi_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // Turns off the system drag cursors; the control's Cursor is put back to Default on
            // drop or leave.
            e.UseDefaultCursors = false;
        }

        private void KlasorListesi_AfterDragNode(object sender, NodeEventArgs e)
        {
            // After a node is dragged, the bound DtKlasorler is written back with DontInsert mode,
            // so existing rows are saved and no rows are added.
            oFactory.Fc_Kaydet(DtKlasorler, DBHelper.RecMode.DontInsert, "Select * from M_Klasorler where Kls_Id=-1");
        }

        private void KlasorListesi_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // e.X and e.Y come from the tree's own MouseDown, so they are already tree client
                // coordinates, as CalcHitInfo expects.
                TreeListNode tlNode = KlasorListesi.CalcHitInfo(new Point(e.X, e.Y)).Node;
                if (tlNode == null)
                {
                    MnAnaKlasorEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnTumKlasorleriAc.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnTumKlasorleriKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnAltKlasorEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnAltKlasorleriAc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnAltKlasorleriKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnKlasoruSil.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnKlasoruDuzenle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
                else
                {
                    MnAnaKlasorEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnTumKlasorleriAc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnTumKlasorleriKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    MnAltKlasorEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnAltKlasorleriAc.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnAltKlasorleriKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnKlasoruSil.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    MnKlasoruDuzenle.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    // Focus and selection are set before the popup opens, so the node-level
                    // handlers below act on the right-clicked folder.
                    KlasorListesi.FocusedNode = tlNode;
                    SecilenKlasorId = Convert.ToInt32(tlNode.GetValue("Kls_Id"));
                    SecilenKlasorAdi = tlNode.GetValue("Kls_Adi").ToString();
                }
                // Cursor.Position is in screen coordinates, which ShowPopup uses.
                MnIcMenu.ShowPopup(new Point(Cursor.Position.X, Cursor.Position.Y));
            }
        }

        private void MnAnaKlasorEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Ekleme("FrmKlasorEkle", true, ClsAktif.KullaniciID, 0, "Yeni Klasör Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                // Passes -1 as the first argument, where the sub-folder item passes the selected
                // folder id. The tree is reloaded after the dialog closes, whatever its result.
                FrmKlasorEkle frm = new FrmKlasorEkle(-1, true);
                frm.ShowDialog();
                BilgileriYukle();
            }
        }

        private void MnTumKlasorleriAc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            KlasorListesi.ExpandAll();
        }

        private void MnTumKlasorleriKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            KlasorListesi.CollapseAll();
        }

        private void MnAltKlasorEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Ekleme("FrmKlasorEkle", true, ClsAktif.KullaniciID, 0, "Yeni Klasör Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                FrmKlasorEkle frm = new FrmKlasorEkle(SecilenKlasorId, true);
                frm.ShowDialog();
                BilgileriYukle();
            }
        }

        /// <summary>
        /// Expands only the focused node, not its descendants, unlike ExpandAll.
        /// </summary>
        private void MnAltKlasorleriAc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            KlasorListesi.FocusedNode.Expanded = true;
        }

        private void MnAltKlasorleriKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            KlasorListesi.FocusedNode.Expanded = false;
        }

        private void MnKlasoruSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The permission check comes first. Only a Yes in the confirmation deletes the row; No
            // and Cancel both leave it.
            if (ClsGuvenlikKontrol.Silme("FrmKlasorEkle", true, ClsAktif.KullaniciID, this._SecilenKlasorId, SecilenKlasorAdi + " Adlı Klasörün Silinmesi İşlemi", SecilenKlasorAdi, true))
            {
                DialogResult Sil = MessageBox.Show(SecilenKlasorAdi + " Adlı Klasörü Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (Sil == DialogResult.Yes)
                {
                    oFactory.ExecuteNonQuery(System.Data.CommandType.Text, "Delete From M_Klasorler Where Kls_Id="+_SecilenKlasorId);
                    BilgileriYukle();
                }
            }
        }

        private void MnKlasoruDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("FrmKlasorEkle", true, ClsAktif.KullaniciID, this._SecilenKlasorId, SecilenKlasorAdi + " Adlı Klasör Bilgilerinin Güncellenmesi", this.Text, true))
            {
                FrmKlasorEkle frm = new FrmKlasorEkle(SecilenKlasorId, false);
                frm.ShowDialog();
                BilgileriYukle();
            }
        }

        /// <summary>
        /// Replaces each bound node's text with its name plus file count. Nodes with no Kls_Id
        /// value keep their default text.
        /// </summary>
        private void KlasorListesi_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            if (e.Node.GetValue("Kls_Id") != null && e.Node.GetValue("Kls_Id") != DBNull.Value)
            {
                int KlasorId = Convert.ToInt32(e.Node.GetValue("Kls_Id"));
                // Max picks the largest count among the rows for this folder. For example, Kls_Id
                // 7 with a count row of 12 and name Faturalar is drawn as "Faturalar (12 Dosya)".
                int DosyaAdedi = Convert.ToInt32(DtDosyaAdetleri.Compute("Max(DosyaAdedi)", "Kls_Id =" + KlasorId));
                String MetinYeni = e.Node.GetValue("Kls_Adi").ToString() + " (" + DosyaAdedi + " Dosya)";
                e.CellText = MetinYeni;
            }
        }
    }
}
