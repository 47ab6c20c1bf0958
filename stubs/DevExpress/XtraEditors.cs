// Stand-in for DevExpress WinForms editors: each control is the nearest System.Windows.Forms control,
// and its Properties object carries the designer settings, of which only the ones that change what
// the control does (items, size mode, zoom, maximum) reach the control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum HighlightStyle { Default, Standard, Skinned }
    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public class XtraForm : Form
    {
        public FormBorderEffect FormBorderEffect { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        /// <summary>Whether the title bar offers closing.</summary>
        public bool CloseBox { get { return ControlBox; } set { ControlBox = value; } }

        /// <summary>
        /// A modal form that is hidden rather than closed ends its ShowDialog; Mono then leaves the other
        /// windows disabled, where .NET enables them again, so this enables them.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            bool modal = Modal;
            base.OnVisibleChanged(e);
            if (modal && !Visible)
                foreach (Form f in Application.OpenForms)
                    if (f != this) f.Enabled = true;
        }

        /// <summary>
        /// Mono's MessageBox takes the active form as its owner and is never disposed; its finalizer would
        /// detach it from this form when this form's fonts may be gone, so a closing form lets go of its
        /// hidden owned forms.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (Form f in OwnedForms) if (!f.Visible) f.Owner = null;
            base.OnFormClosed(e);
        }
    }
    public class XtraUserControl : UserControl
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }
    /// <summary>A label; a text set from another thread is carried out on the label's own thread, as Windows does.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public override string Text
        {
            get { return base.Text; }
            set { if (InvokeRequired) Invoke((Action)(() => base.Text = value)); else base.Text = value; }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
    }

    /// <summary>A progress bar whose EditValue is its position; set from another thread, it moves on its own thread.</summary>
    public class ProgressBarControl : ProgressBar
    {
        readonly RepositoryItemProgressBar properties;
        public ProgressBarControl() { properties = new RepositoryItemProgressBar(this); }
        public RepositoryItemProgressBar Properties { get { return properties; } }
        public object EditValue
        {
            get { return Value; }
            set
            {
                int deger = Math.Min(Maximum, Math.Max(Minimum, Convert.ToInt32(value)));
                if (InvokeRequired) Invoke((Action)(() => Value = deger)); else Value = deger;
            }
        }
    }
    public class TextEdit : TextBox
    {
        /// <summary>
        /// Properties.ReadOnly, MaxLength and Mask are only stored. In this stub the text box is
        /// never made read-only, limited in length or masked, unlike DevExpress, where these
        /// settings act on the editor.
        /// </summary>
        readonly RepositoryItemTextEdit properties = new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties { get { return properties; } }
        public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public bool UseOptimizedRendering { get; set; }
    }
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
    }

    /// <summary>A date that may be empty: an empty EditValue (null or DBNull) shows a blank field until a date is picked.</summary>
    public class DateEdit : DateTimePicker
    {
        readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        bool bos, ayarlaniyor;
        public DateEdit() { Bosalt(true); }
        public RepositoryItemDateEdit Properties { get { return properties; } }
        public event EventHandler EditValueChanged;
        /// <summary>Takes the focus, where the user picks the date.</summary>
        public void ShowPopup() { Focus(); }
        public object EditValue
        {
            get { return bos ? null : (object)Value; }
            set
            {
                ayarlaniyor = true;
                if (value != null && !(value is DBNull)) Value = Convert.ToDateTime(value);
                ayarlaniyor = false;
                Bosalt(value == null || value is DBNull);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        void Bosalt(bool deger)
        {
            bos = deger;
            Format = DateTimePickerFormat.Custom;
            // Properties.DisplayFormat and EditFormat are ignored, and a date always shows in the
            // culture's short date pattern. DevExpress formats the text with those settings.
            CustomFormat = bos ? " " : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        }
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (ayarlaniyor) return;
            Bosalt(false);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A look-up over Properties.DataSource: it shows DisplayMember, and EditValue is the ValueMember of the chosen row.</summary>
    public class GridLookUpEdit : ComboBox
    {
        readonly RepositoryItemGridLookUpEdit properties;
        object editValue;
        public GridLookUpEdit()
        {
            properties = new RepositoryItemGridLookUpEdit(this);
            // The drop-down is a plain list of DisplayMember texts. Properties.View, NullText,
            // PopupFormSize and AutoComplete are not used, whereas DevExpress shows the rows in a
            // grid view popup.
            DropDownStyle = ComboBoxStyle.DropDownList;
            properties.Buttons.Degisti += () => EditorDugmeleri.Kur(this, properties.Buttons, d => properties.ButonaBasildi(this, d));
        }
        public RepositoryItemGridLookUpEdit Properties { get { return properties; } }
        /// <summary>The same handlers as Properties.ButtonClick, as in DevExpress.</summary>
        public event ButtonPressedEventHandler ButtonClick { add { properties.ButtonClick += value; } remove { properties.ButtonClick -= value; } }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                Sec();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public void ShowPopup() { DroppedDown = true; }

        internal void Sec()
        {
            if (DataSource == null || BindingContext == null) return;
            if (editValue == null || editValue is DBNull) SelectedIndex = -1;
            else SelectedValue = editValue;
        }
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Sec();
        }
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            EditValue = SelectedValue;
        }
    }

    /// <summary>
    /// A combo whose list has check boxes. EditValue is the checked items' values joined by ", "; ticking an
    /// item in the drop-down or setting EditValue raises EditValueChanged.
    /// </summary>
    public class CheckedComboBoxEdit : ComboBox
    {
        readonly RepositoryItemCheckedComboBoxEdit properties = new RepositoryItemCheckedComboBoxEdit();
        public CheckedComboBoxEdit() { DropDownStyle = ComboBoxStyle.DropDownList; DropDownHeight = 1; }
        public RepositoryItemCheckedComboBoxEdit Properties { get { return properties; } }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return string.Join(", ", properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value))); }
            set
            {
                string[] degerler = Convert.ToString(value).Split(',').Select(d => d.Trim()).ToArray();
                foreach (CheckedListBoxItem i in properties.Items) i.CheckState = degerler.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
                Degisti();
            }
        }

        void Degisti()
        {
            Items.Clear();
            Items.Add(string.Join(", ", properties.Items.Where(i => i.CheckState == CheckState.Checked)));
            SelectedIndex = 0;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            CheckedListBox liste = new CheckedListBox { CheckOnClick = true, Width = Width, Height = 150 };
            // Items whose Enabled is false are listed and can be ticked like the rest. DevExpress
            // shows them disabled.
            foreach (CheckedListBoxItem i in properties.Items) liste.Items.Add(i, i.CheckState == CheckState.Checked);
            liste.ItemCheck += (s, a) => BeginInvoke((Action)(() =>
            {
                ((CheckedListBoxItem)liste.Items[a.Index]).CheckState = a.NewValue;
                Degisti();
            }));
            new ToolStripDropDown { Items = { new ToolStripControlHost(liste) } }.Show(this, 0, Height);
        }
    }

    /// <summary>A number field; EditValue is its decimal value.</summary>
    public class SpinEdit : NumericUpDown
    {
        readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();
        public SpinEdit()
        {
            DecimalPlaces = 2;
            Maximum = decimal.MaxValue;
            Minimum = decimal.MinValue;
            ValueChanged += (s, e) => EditValueChanged?.Invoke(this, e);
        }
        public RepositoryItemSpinEdit Properties { get { return properties; } }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get { return Value; }
            // Null or DBNull becomes 0, so EditValue never reads back null and Properties.NullText
            // is never shown. DevExpress keeps a null EditValue.
            set { Value = value == null || value is DBNull ? 0 : Convert.ToDecimal(value); }
        }
        /// <summary>Shows the value as it is, as DevExpress does without a display format: 1 as "1", 250.50 as "250,50".</summary>
        protected override void UpdateEditText() { Text = Value.ToString(System.Globalization.CultureInfo.CurrentCulture); }
    }

    /// <summary>Radio buttons, one per item; EditValue is the checked item's value.</summary>
    public class RadioGroup : Panel
    {
        readonly RepositoryItemRadioGroup properties;
        object editValue;
        public RadioGroup()
        {
            properties = new RepositoryItemRadioGroup();
            properties.Items.Degisti += Kur;
        }
        public RepositoryItemRadioGroup Properties { get { return properties; } }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                foreach (RadioButton r in Controls.OfType<RadioButton>()) r.Checked = Convert.ToString(((RadioGroupItem)r.Tag).Value) == Convert.ToString(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Kur()
        {
            Controls.Clear();
            foreach (RadioGroupItem item in properties.Items.Reverse())
            {
                RadioButton r = new RadioButton { Text = item.Description, Tag = item, Dock = DockStyle.Left, AutoSize = true };
                r.CheckedChanged += (s, e) => { if (r.Checked && !Equals(editValue, item.Value)) EditValue = item.Value; };
                Controls.Add(r);
            }
        }
    }

    /// <summary>Two panels; Horizontal sets them side by side, and SplitterPosition is the size of the first one.</summary>
    public class SplitContainerControl : SplitContainer
    {
        int splitterPosition;
        bool uygulaniyor;
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }
        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; Uygula(); }
        }
        void Uygula()
        {
            int sinir = (Horizontal ? Width : Height) - Panel2MinSize - SplitterWidth;
            if (sinir <= Panel1MinSize) return;
            uygulaniyor = true;
            SplitterDistance = Math.Max(Panel1MinSize, Math.Min(splitterPosition, sinir));
            uygulaniyor = false;
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Uygula();
        }
        public SplitContainerControl()
        {
            SplitterMoved += (s, e) => { if (!uygulaniyor) splitterPosition = SplitterDistance; };
        }
    }
    public class CheckEdit : CheckBox { }
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
    }

    /// <summary>A button that stays pressed; buttons of one GroupIndex in one parent act as radio buttons.</summary>
    public class CheckButton : SimpleButton
    {
        bool secili;
        public int GroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return secili; }
            set
            {
                if (secili == value) return;
                secili = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                if (value && GroupIndex >= 0 && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is CheckButton && ((CheckButton)c).GroupIndex == GroupIndex) ((CheckButton)c).Checked = false;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Checked = GroupIndex >= 0 || !Checked;
            base.OnClick(e);
        }
    }

    /// <summary>
    /// A combo box. Its own arrow is editor button 0; the other editor buttons are small buttons at its
    /// right edge that raise ButtonClick.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        readonly RepositoryItemComboBox properties;
        public ComboBoxEdit() : this(null) { }
        internal ComboBoxEdit(RepositoryItemComboBox properties)
        {
            // Properties.TextEditStyle is never applied, so a plain ComboBoxEdit stays typeable
            // even with DisableTextEditor. In DevExpress that setting stops typing in the box.
            this.properties = properties ?? new RepositoryItemComboBox();
            this.properties.Sahip = this;
            this.properties.Buttons.Degisti += DugmeleriKur;
        }
        public RepositoryItemComboBox Properties { get { return properties; } }
        /// <summary>The same handlers as Properties.ButtonClick, as in DevExpress.</summary>
        public event ButtonPressedEventHandler ButtonClick { add { properties.ButtonClick += value; } remove { properties.ButtonClick -= value; } }

        void DugmeleriKur()
        {
            EditorDugmeleri.Kur(this, properties.Buttons, d => properties.ButonaBasildi(this, d));
        }
    }

    static class EditorDugmeleri
    {
        /// <summary>Puts the editor buttons after the first (the editor's own arrow) as small buttons at the right edge.</summary>
        internal static void Kur(Control editor, EditorButtonCollection dugmeler, Action<EditorButton> basildi)
        {
            foreach (Control c in editor.Controls.OfType<Button>().ToList()) editor.Controls.Remove(c);
            for (int i = dugmeler.Count - 1; i >= 1; i--)
            {
                EditorButton dugme = dugmeler[i];
                Button b = new Button { Name = "Dugme" + i, Text = string.IsNullOrEmpty(dugme.Caption) ? "…" : dugme.Caption, Width = 20, Dock = DockStyle.Right, Enabled = dugme.Enabled };
                dugme.EnabledDegisti += () => b.Enabled = dugme.Enabled;
                b.Click += (s, e) => basildi(dugme);
                editor.Controls.Add(b);
            }
        }
    }

    /// <summary>A combo of ImageComboBoxItems; EditValue is the chosen item's Value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        /// <summary>
        /// The items' images are not drawn: ImageIndex, SmallImages and LargeImages are ignored,
        /// and only the Description text is listed. DevExpress draws the image next to each item.
        /// </summary>
        public ImageComboBoxEdit() : base(new RepositoryItemImageComboBox()) { DropDownStyle = ComboBoxStyle.DropDownList; }
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        public event EventHandler EditValueChanged;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
        public object EditValue
        {
            get { return SelectedItem == null ? null : ((ImageComboBoxItem)SelectedItem).Value; }
            set { SelectedItem = Items.Cast<ImageComboBoxItem>().FirstOrDefault(i => Equals(i.Value, value)); }
        }
    }

    /// <summary>A picture field, centred: Zoom fits the picture, Clip draws it at ZoomPercent of its size, the rest stretch it.</summary>
    public class PictureEdit : Control
    {
        readonly RepositoryItemPictureEdit properties;
        Image image;
        public PictureEdit()
        {
            properties = new RepositoryItemPictureEdit(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }
        public RepositoryItemPictureEdit Properties { get { return properties; } }

        /// <summary>A picture put in by the program is written to the bound field at once.</summary>
        public Image Image
        {
            get { return image; }
            set
            {
                ResmiKoy(value);
                foreach (Binding b in DataBindings) if (b.PropertyName == "EditValue") b.WriteValue();
            }
        }

        void ResmiKoy(Image value)
        {
            image = value;
            Invalidate();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler EditValueChanged;

        /// <summary>The picture as PNG bytes; bytes, a picture, null or DBNull can be given.</summary>
        public object EditValue
        {
            get
            {
                // Properties.PictureStoreMode is ignored, so a picture is always read back as PNG
                // bytes. DevExpress can return the Image object itself when that mode is Image.
                if (image == null) return null;
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    return ms.ToArray();
                }
            }
            set
            {
                byte[] baytlar = value as byte[];
                ResmiKoy(baytlar != null && baytlar.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(baytlar)) : value as Image);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (image == null)
                TextRenderer.DrawText(e.Graphics, properties.NullText, Font, ClientRectangle, ForeColor);
            else
            {
                e.Graphics.InterpolationMode = properties.PictureInterpolationMode;
                float olcek = properties.SizeMode == PictureSizeMode.Clip ? properties.ZoomPercent / 100f
                    : Math.Min((float)Width / image.Width, (float)Height / image.Height);
                // Squeeze, StretchHorizontal and StretchVertical all fill the whole control here.
                // In DevExpress, Squeeze keeps a smaller picture at its own size, and the other
                // two stretch along one axis only.
                if (properties.SizeMode == PictureSizeMode.Clip || properties.SizeMode == PictureSizeMode.Zoom)
                    e.Graphics.DrawImage(image, (Width - image.Width * olcek) / 2, (Height - image.Height * olcek) / 2, image.Width * olcek, image.Height * olcek);
                else e.Graphics.DrawImage(image, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }

    public class ZoomTrackBarControl : TrackBar
    {
        readonly RepositoryItemZoomTrackBar properties;
        public ZoomTrackBarControl()
        {
            properties = new RepositoryItemZoomTrackBar(this);
            ValueChanged += (s, e) => EditValueChanged?.Invoke(this, e);
        }
        public RepositoryItemZoomTrackBar Properties { get { return properties; } }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get { return Value; }
            set
            {
                int deger = Convert.ToInt32(value);
                if (deger > Maximum) Maximum = deger;
                Value = deger;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Glyph, Down, Up, Left, Right, Close, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Combo, DropDown }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum PictureStoreMode { Default, Image, ByteArray }
    public enum StyleIndeterminate { Inactive, Unchecked, Grayed, Gray }

    public class CheckedListBoxItem
    {
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }
        public object Value { get; }
        public string Description { get; }
    }

    public class RadioGroupItemCollection : System.Collections.ObjectModel.Collection<RadioGroupItem>
    {
        /// <summary>
        /// Only AddRange raises this event, so items added one at a time with Add get no radio
        /// buttons. DevExpress shows every item in the collection.
        /// </summary>
        internal event Action Degisti;
        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem i in items) Add(i);
            Degisti?.Invoke();
        }
    }

    public class CheckedListBoxItemCollection : System.Collections.ObjectModel.Collection<CheckedListBoxItem> { }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum ResizeMode { Default, FrameResize, LiveResize }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public int ImageIndex { get; set; } = -1;
        public object Value { get; set; }
        public string Description { get; set; }
        public override string ToString() { return Description; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is dropped, so the button shows no predefined glyph. A button without a caption
        /// is drawn with "…" by EditorDugmeleri.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
        /// <summary>
        /// Only the caption and the kind are used. Width, enabled, visible, left placement, image,
        /// shortcut and tool tip are dropped, although DevExpress applies them to the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind) { Caption = caption; }
        public string Caption { get; }
        bool enabled = true;
        internal event Action EnabledDegisti;
        public bool Enabled { get { return enabled; } set { enabled = value; EnabledDegisti?.Invoke(); } }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        /// <summary>The button's place in its editor's Buttons.</summary>
        public int Index { get; internal set; }
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        internal event Action Degisti;
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons) Add(b);
        }
        /// <summary>
        /// Only insertion renumbers Index and raises Degisti. Removing or clearing buttons leaves
        /// the editor's drawn buttons in place, unlike DevExpress, where a removed button
        /// disappears.
        /// </summary>
        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            for (int i = 0; i < Count; i++) this[i].Index = i;
            Degisti?.Invoke();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight }

    /// <summary>The settings of an editor; the owner is the control that they apply to, if any.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        readonly AppearanceObject appearance = new AppearanceObject(), appearanceDisabled = new AppearanceObject(),
            appearanceDropDown = new AppearanceObject(), appearanceFocused = new AppearanceObject(), appearanceReadOnly = new AppearanceObject();
        readonly DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel();
        public string Name { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public ExportMode ExportMode { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
        public AppearanceObject AppearanceDropDown { get { return appearanceDropDown; } }
        public AppearanceObject AppearanceFocused { get { return appearanceFocused; } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; } = true;
        readonly MaskProperties mask = new MaskProperties();
        public int MaxLength { get; set; }
        public bool ReadOnly { get; set; }
        public MaskProperties Mask { get { return mask; } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        readonly EditorButtonCollection buttons = new EditorButtonCollection();
        public EditorButtonCollection Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event EventHandler Click;

        /// <summary>Raised when a grid cell that this item edits has its button pressed: the editor is clicked, then its button.</summary>
        internal void DugmeyeBasildi(object editor)
        {
            Click?.Invoke(editor, EventArgs.Empty);
            ButonaBasildi(editor, buttons.Count > 0 ? buttons[0] : new EditorButton(ButtonPredefines.Ellipsis));
        }

        /// <summary>Raised when a button of an editor with these settings is pressed.</summary>
        internal void ButonaBasildi(object editor, EditorButton dugme) { ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(dugme)); }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit { }

    /// <summary>A check box in a grid cell; the cell holds ValueChecked or ValueUnchecked.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; } = true;
        public string Caption { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        /// <summary>Raised when a grid cell's check box that this item edits is ticked or cleared.</summary>
        public event EventHandler CheckedChanged;
        internal void IsaretDegisti(object editor) { CheckedChanged?.Invoke(editor, EventArgs.Empty); }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        readonly ProgressBar sahip;
        public RepositoryItemProgressBar() : this(new ProgressBar()) { }
        internal RepositoryItemProgressBar(ProgressBar sahip) { this.sahip = sahip; }
        public int Maximum { get { return sahip.Maximum; } set { sahip.Maximum = value; } }
        /// <summary>
        /// ShowTitle is only stored, so the bar draws no position text. DevExpress shows that text
        /// when ShowTitle is set.
        /// </summary>
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public DefaultBoolean CalendarTimeEditing { get; set; }
        readonly RepositoryItemButtonEdit calendarTimeProperties = new RepositoryItemButtonEdit();
        public RepositoryItemButtonEdit CalendarTimeProperties { get { return calendarTimeProperties; } }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemButtonEdit
    {
        readonly ComboBox sahip;
        internal RepositoryItemGridLookUpEdit(GridLookUpEdit sahip) { this.sahip = sahip; }
        /// <summary>A grid column's look-up: a look-up of its own holds the list.</summary>
        public RepositoryItemGridLookUpEdit() : this(new GridLookUpEdit()) { }
        object dataSource;
        /// <summary>The look-up shows the list through a BindingSource of its own, so that it keeps its own position when another look-up shows the same list.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                sahip.DataSource = value == null ? null : new BindingSource(value, "");
                ((GridLookUpEdit)sahip).Sec();
                DataSourceDegisti?.Invoke();
            }
        }
        /// <summary>Raised when the list is set, so that a grid column that this item edits shows its texts.</summary>
        internal event Action DataSourceDegisti;
        public string DisplayMember { get { return sahip.DisplayMember; } set { sahip.DisplayMember = value; } }
        public string ValueMember { get { return sahip.ValueMember; } set { sahip.ValueMember = value; } }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
        public bool AutoComplete { get; set; } = true;
        public string NullText { get; set; }
        public Size PopupFormSize { get; set; }
        public bool PopupSizeable { get; set; }
        public System.Collections.Generic.List<RepositoryItem> RepositoryItems { get; } = new System.Collections.Generic.List<RepositoryItem>();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public string NullText { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        ComboBox sahip = new ComboBox();
        /// <summary>The combo whose list these items are.</summary>
        internal ComboBox Sahip { set { sahip = value; } }
        public ComboBox.ObjectCollection Items { get { return sahip.Items; } }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        readonly Control sahip;
        PictureSizeMode sizeMode;
        int zoomPercent = 100;
        public RepositoryItemPictureEdit() : this(new Control()) { }
        internal RepositoryItemPictureEdit(Control sahip) { this.sahip = sahip; }
        public string NullText { get; set; }
        public DefaultBoolean ShowZoomSubMenu { get; set; }
        public bool AllowScrollViaMouseDrag { get; set; }
        public bool ShowScrollBars { get; set; }
        public InterpolationMode PictureInterpolationMode { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                sahip.Invalidate();
            }
        }
        public int ZoomPercent
        {
            get { return zoomPercent; }
            set { zoomPercent = value; sahip.Invalidate(); }
        }
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        readonly TrackBar sahip;
        internal RepositoryItemZoomTrackBar(TrackBar sahip) { this.sahip = sahip; }
        public int Maximum { get { return sahip.Maximum; } set { sahip.Maximum = value; } }
        public int Middle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider { }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Only its namespace is named (a using line of FrmFirmaListesi).</summary>
    public class BaseEditViewInfo { }
}
