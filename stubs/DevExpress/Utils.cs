// Stand-in for DevExpress.Utils and DevExpress.LookAndFeel: appearance and tooltip settings that the
// designers set. They are plain values that change nothing on screen. The popup menu items are the ones
// a handler adds; the control that raised the event shows them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Enums, settings objects and a few small forms with the shape of DevExpress utility types;
    /// the settings classes only store what is assigned and do no drawing of their own.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum WordWrap { Default, NoWrap, Wrap }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; }
        public float Y { get; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        readonly TextOptions textOptions = new TextOptions();
        readonly AppearanceOptions options = new AppearanceOptions();
        public LinearGradientMode GradientMode { get; set; }
        public TextOptions TextOptions { get { return textOptions; } }
        public AppearanceOptions Options { get { return options; } }
        public Image Image { get; set; }
        public Font Font { get; set; }
        /// <summary>
        /// Assigning BackColor, ForeColor or Font here leaves the matching Options flag as it was;
        /// in DevExpress, assigning such a property also turns its Use flag on.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
    }

    public class ImageCollectionStreamer { }

    /// <summary>A list of images; the images themselves are not kept, only their names.</summary>
    public class ImageCollection : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public ImageCollection(System.ComponentModel.IContainer container) { container.Add(this); }
        public Size ImageSize { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageNames Images { get; } = new ImageNames();
        public void BeginInit() { }
        public void EndInit() { }

        public class ImageNames : List<string>
        {
            public void SetKeyName(int index, string name)
            {
                while (Count <= index) Add(null);
                this[index] = name;
            }
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>A small window with a message, shown while a long job runs; Dispose closes it.</summary>
    public class WaitDialogForm : Form
    {
        public WaitDialogForm(string caption, string title) : this(caption, title, new Size(300, 80)) { }

        public WaitDialogForm(string caption, string title, Size size)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            Size = size;
            Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Show();
            Refresh();
        }
    }

    public struct KeyShortcut
    {
        /// <summary>
        /// The key is dropped, so every KeyShortcut made here is the same empty value; the
        /// DevExpress struct keeps the key it is given.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    public class BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
        public Image Image { get; set; }
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class SuperToolTip
    {
        readonly List<BaseToolTipItem> items = new List<BaseToolTipItem>();
        public DefaultBoolean AllowHtmlText { get; set; }
        public List<BaseToolTipItem> Items { get { return items; } }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
    }
}

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem(string caption, EventHandler click, Image image)
        {
            Caption = caption;
            Click = click;
            Image = image;
        }
        public string Caption { get; }
        public Image Image { get; }
        internal EventHandler Click { get; }
        public bool BeginGroup { get; set; }
    }

    public class DXMenuItemCollection : System.Collections.ObjectModel.Collection<DXMenuItem> { }

    public class DXPopupMenu
    {
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }
}
