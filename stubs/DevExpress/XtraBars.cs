// Stand-in for DevExpress bars: a BarManager holds the items, and a PopupMenu shows the visible items
// of its links as a context menu; a click raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemAppearance
    {
        public Color ForeColor { get; set; }
        public DevExpress.Utils.AppearanceOptions Options { get; } = new DevExpress.Utils.AppearanceOptions();
    }

    public class BarItemAppearances
    {
        public BarItemAppearance Normal { get; } = new BarItemAppearance();
    }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; }
        public string Name { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public event ItemClickEventHandler ItemClick;
        /// <summary>Raises ItemClick, as a click on the item does.</summary>
        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class BarDockControl : Control { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Control Form { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container) { container.Add(this); }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        /// <summary>Shows the visible items at the screen point; a group starts with a separator.</summary>
        public void ShowPopup(Point point)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            // Items whose Visibility is OnlyInCustomizing are shown here as well. In DevExpress
            // they appear only while the bars are being customized.
            foreach (LinkPersistInfo link in LinksPersistInfo.Where(l => l.Item.Visibility != BarItemVisibility.Never))
            {
                if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                BarItem item = link.Item;
                // The menu entry gets no image, because the item's ImageIndex and the manager's
                // Images are ignored. DevExpress draws the item's image beside its caption.
                menu.Items.Add(new ToolStripMenuItem(item.Caption, null, (s, e) => item.PerformClick()) { Name = item.Name });
            }
            menu.Show(point);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
