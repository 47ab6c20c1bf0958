// Stand-in for DevExpress tabs: a TabControl whose pages can be hidden (PageVisible) and that raises
// SelectedPageChanged when another page is chosen.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    [Flags]
    public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage onceki;
        public event TabPageChangedEventHandler SelectedPageChanged;

        public DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage secilen = SelectedTabPage;
            if (secilen == onceki) return;
            TabPageChangedEventArgs a = new TabPageChangedEventArgs(onceki, secilen);
            onceki = secilen;
            SelectedPageChanged?.Invoke(this, a);
        }

        public void BeginInit() { }
        public void EndInit() { onceki = SelectedTabPage; }
    }

    /// <summary>A tab page; a hidden page leaves its tab control and comes back at its place.</summary>
    public class XtraTabPage : TabPage
    {
        TabControl sahip;
        int sira;
        public Image Image { get; set; }

        public bool PageVisible
        {
            get { return Parent != null || sahip == null; }
            set
            {
                if (value == PageVisible) return;
                if (!value)
                {
                    sahip = (TabControl)Parent;
                    sira = sahip.TabPages.IndexOf(this);
                    sahip.TabPages.Remove(this);
                }
                else sahip.TabPages.Insert(Math.Min(sira, sahip.TabPages.Count), this);
            }
        }
    }
}
