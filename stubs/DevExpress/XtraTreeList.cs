// Stand-in for the DevExpress tree list: a TreeView built from its DataSource, where each row is a node
// under the row whose KeyFieldName value equals its ParentFieldName value (rows with no such parent are
// roots). A node's text is the first visible column's value, as CustomDrawNodeCell sets it. Dragging a
// node onto another (OptionsBehavior.DragNodes) gives its row the new parent and raises AfterDragNode;
// ticking a check box (OptionsView.ShowCheckBoxes) raises AfterCheckNode.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum HitInfoType { None, Empty, Cell }
    public enum LineStyle { None, Percent50, Dark, Solid, Light, Wide, Large, DotDotDot }

    public class TreeListOptionsPrint
    {
        public bool UsePrintStyles { get; set; } = true;
    }

    public class TreeListOptionsBehavior
    {
        public bool AutoNodeHeight { get; set; } = true;
        public bool CanCloneNodesOnDrop { get; set; }
        public bool CloseEditorOnLostFocus { get; set; } = true;
        public bool DragNodes { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnterMovesNextColumn { get; set; }
        public bool PopulateServiceColumns { get; set; }
        public bool ShowEditorOnMouseUp { get; set; }
        public bool SmartMouseHover { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        readonly TreeView sahip;
        internal TreeListOptionsView(TreeView sahip) { this.sahip = sahip; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowCheckBoxes { get { return sahip.CheckBoxes; } set { sahip.CheckBoxes = value; } }
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    public class TreeListHitInfo
    {
        internal TreeListHitInfo(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
        public HitInfoType HitInfoType { get { return Node == null ? HitInfoType.Empty : HitInfoType.Cell; } }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }

    public class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        internal CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, string cellText) : base(node)
        {
            Column = column;
            CellText = cellText;
        }
        public TreeListColumn Column { get; }
        public string CellText { get; set; }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class TreeList : TreeView, ISupportInitialize
    {
        readonly TreeListOptionsPrint optionsPrint = new TreeListOptionsPrint();
        readonly TreeListOptionsBehavior optionsBehavior = new TreeListOptionsBehavior();
        readonly TreeListOptionsView optionsView;
        readonly TreeListAppearanceCollection appearance = new TreeListAppearanceCollection();
        readonly TreeListColumnCollection columns = new TreeListColumnCollection();
        readonly TreeListNodes nodes = new TreeListNodes();
        object dataSource;
        TreeListNode focusedNode;
        bool ayarlaniyor;

        public TreeList()
        {
            optionsView = new TreeListOptionsView(this);
            HideSelection = false;
        }

        public TreeListOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public TreeListOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public TreeListOptionsView OptionsView { get { return optionsView; } }
        public TreeListAppearanceCollection Appearance { get { return appearance; } }
        public TreeListColumnCollection Columns { get { return columns; } }
        public new TreeListNodes Nodes { get { return nodes; } }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string ImageIndexFieldName { get; set; }
        public int FixedLineWidth { get; set; }
        public int HorzScrollStep { get; set; }
        public int TreeLevelWidth { get; set; }
        public LineStyle TreeLineStyle { get; set; }
        public object SelectImageList { get; set; }
        public new object StateImageList { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event NodeEventHandler AfterDragNode;
        public event NodeEventHandler AfterCheckNode;

        /// <summary>Set from another thread, the nodes are built on the tree's own thread, as Windows does.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (InvokeRequired) { Invoke((Action)(() => DataSource = value)); return; }
                dataSource = value;
                Kur();
            }
        }

        DataTable Tablo { get { return dataSource as DataTable ?? (dataSource as DataView)?.Table; } }

        /// <summary>Builds the nodes from the rows again; no node is focused afterwards.</summary>
        void Kur()
        {
            ayarlaniyor = true;
            BeginUpdate();
            base.Nodes.Clear();
            nodes.Clear();
            focusedNode = null;
            DataTable t = Tablo;
            if (t != null && t.Columns.Contains(KeyFieldName) && t.Columns.Contains(ParentFieldName))
            {
                List<DataRow> satirlar = t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                HashSet<string> anahtarlar = new HashSet<string>(satirlar.Select(r => Convert.ToString(r[KeyFieldName])));
                Dictionary<string, List<DataRow>> cocuklar = satirlar.GroupBy(r => Convert.ToString(r[ParentFieldName])).ToDictionary(g => g.Key, g => g.ToList());
                foreach (DataRow kok in satirlar.Where(r => !anahtarlar.Contains(Convert.ToString(r[ParentFieldName])) || Equals(r[ParentFieldName], r[KeyFieldName])))
                    DugumEkle(kok, null, cocuklar);
            }
            EndUpdate();
            ayarlaniyor = false;
        }

        void DugumEkle(DataRow satir, TreeListNode ust, Dictionary<string, List<DataRow>> cocuklar)
        {
            TreeListNode dugum = new TreeListNode(this, satir, ust);
            (ust == null ? nodes : ust.Nodes).Add(dugum);
            (ust == null ? base.Nodes : ust.Dugum.Nodes).Add(dugum.Dugum);
            dugum.Dugum.Text = DugumMetni(dugum);
            List<DataRow> alt;
            if (cocuklar.TryGetValue(Convert.ToString(satir[KeyFieldName]), out alt))
                foreach (DataRow a in alt.Where(a => a != satir)) DugumEkle(a, dugum, cocuklar);
        }

        string DugumMetni(TreeListNode dugum)
        {
            TreeListColumn sutun = columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault();
            CustomDrawNodeCellEventArgs e = new CustomDrawNodeCellEventArgs(dugum, sutun, sutun == null ? "" : Convert.ToString(dugum.GetValue(sutun.FieldName)));
            CustomDrawNodeCell?.Invoke(this, e);
            return e.CellText;
        }

        IEnumerable<TreeListNode> TumDugumler(TreeListNodes liste)
        {
            foreach (TreeListNode d in liste)
            {
                yield return d;
                foreach (TreeListNode a in TumDugumler(d.Nodes)) yield return a;
            }
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object cellValue)
        {
            return TumDugumler(nodes).FirstOrDefault(d => Convert.ToString(d.GetValue(fieldName)) == Convert.ToString(cellValue));
        }

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                if (value == focusedNode) return;
                TreeListNode eski = focusedNode;
                focusedNode = value;
                ayarlaniyor = true;
                SelectedNode = value == null ? null : value.Dugum;
                ayarlaniyor = false;
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(eski, value));
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!ayarlaniyor) FocusedNode = e.Node == null ? null : (TreeListNode)e.Node.Tag;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (ayarlaniyor) return;
            TreeListNode dugum = (TreeListNode)e.Node.Tag;
            dugum.CheckState = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked;
            AfterCheckNode?.Invoke(this, new NodeEventArgs(dugum));
        }

        /// <summary>Sets the check box of a node without raising AfterCheckNode.</summary>
        internal void IsaretiGoster(TreeListNode dugum, bool isaretli)
        {
            bool onceki = ayarlaniyor;
            ayarlaniyor = true;
            dugum.Dugum.Checked = isaretli;
            ayarlaniyor = onceki;
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeNode d = GetNodeAt(point);
            return new TreeListHitInfo(d == null ? null : (TreeListNode)d.Tag);
        }

        /// <summary>Adds a row (the values in column order) under the parent node and returns its node.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            DataTable t = Tablo;
            DataRow satir = t.NewRow();
            object[] degerler = nodeData as object[];
            if (degerler != null) for (int i = 0; i < degerler.Length && i < t.Columns.Count; i++) satir[i] = degerler[i] ?? DBNull.Value;
            satir[ParentFieldName] = parentNode == null ? DBNull.Value : parentNode.GetValue(KeyFieldName);
            t.Rows.Add(satir);
            Kur();
            return TumDugumler(nodes).First(d => d.Satir == satir);
        }

        public void MakeNodeVisible(TreeListNode node) { node.Dugum.EnsureVisible(); }

        /// <summary>Gives the node's row the new parent (a root when it is null) and builds the tree again.</summary>
        public void MoveNode(TreeListNode sourceNode, TreeListNode destinationNode)
        {
            object anahtar = sourceNode.GetValue(KeyFieldName);
            sourceNode.Satir[ParentFieldName] = destinationNode == null ? (object)DBNull.Value : destinationNode.GetValue(KeyFieldName);
            Kur();
            FocusedNode = FindNodeByFieldValue(KeyFieldName, anahtar);
        }

        /// <summary>Moves the node to the index among its siblings.</summary>
        public void SetNodeIndex(TreeListNode node, int index)
        {
            TreeNodeCollection kardesler = node.Dugum.Parent == null ? base.Nodes : node.Dugum.Parent.Nodes;
            TreeListNodes liste = node.ParentNode == null ? nodes : node.ParentNode.Nodes;
            if (index < 0 || index >= kardesler.Count) index = kardesler.Count - 1;
            kardesler.Remove(node.Dugum);
            kardesler.Insert(index, node.Dugum);
            liste.Remove(node);
            liste.Insert(index, node);
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (optionsBehavior.DragNodes) DoDragDrop(new DataObject(typeof(TreeListNode).FullName, ((TreeNode)e.Item).Tag), DragDropEffects.Move);
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            if (optionsBehavior.DragNodes && e.Data.GetDataPresent(typeof(TreeListNode))) e.Effect = DragDropEffects.Move;
            base.OnDragOver(e);
        }

        /// <summary>A node dropped on another node (or on empty space) moves under it, and AfterDragNode follows.</summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            TreeListNode suruklenen = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            if (!optionsBehavior.DragNodes || suruklenen == null) return;
            TreeListNode hedef = CalcHitInfo(PointToClient(new Point(e.X, e.Y))).Node;
            for (TreeListNode d = hedef; d != null; d = d.ParentNode) if (d == suruklenen) return;
            MoveNode(suruklenen, hedef);
            AfterDragNode?.Invoke(this, new NodeEventArgs(focusedNode));
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The nodes' text, one line a node, indented by depth.</summary>
        internal IEnumerable<string> YaziSatirlari()
        {
            return TumDugumler(nodes).Select(d => new string('\t', d.Dugum.Level) + d.Dugum.Text);
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node over one row of the tree list's data source.</summary>
    public class TreeListNode
    {
        readonly TreeList agac;
        CheckState checkState;

        internal TreeListNode(TreeList agac, DataRow satir, TreeListNode ust)
        {
            this.agac = agac;
            Satir = satir;
            ParentNode = ust;
            Dugum = new TreeNode { Tag = this };
        }

        internal DataRow Satir { get; }
        internal TreeNode Dugum { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public int StateImageIndex { get; set; }

        public bool Expanded
        {
            get { return Dugum.IsExpanded; }
            set { if (value) Dugum.Expand(); else Dugum.Collapse(); }
        }

        /// <summary>The check box; Indeterminate shows as not ticked.</summary>
        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                checkState = value;
                agac.IsaretiGoster(this, value == CheckState.Checked);
            }
        }

        public object GetValue(object column)
        {
            string alan = column is TreeListColumn ? ((TreeListColumn)column).FieldName : Convert.ToString(column);
            return Satir.Table.Columns.Contains(alan) ? Satir[alan] : null;
        }
    }

    public class TreeListNodes : List<TreeListNode> { }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn> { }
}
