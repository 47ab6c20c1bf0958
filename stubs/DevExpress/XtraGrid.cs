// Stand-in for the DevExpress grid: GridControl hosts a DataGridView that shows the visible columns of
// its main GridView, bound to the same rows that the view reads and writes through its row handles. A check
// edit column shows check boxes; right-clicking a column header shows the menu that PopupMenuShowing fills;
// the layout file keeps the columns' places and widths.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        readonly DataGridView tablo = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            BindingContext = new BindingContext()
        };
        readonly Label altBilgi = new Label { Dock = DockStyle.Bottom, Height = 18, Visible = false };
        /// <summary>The new item row: a button under the rows that adds a row to type into (AddNewRow).</summary>
        internal readonly Button YeniSatirDugmesi = new Button { Name = "btnYeniSatir", Text = "Yeni Satır", Dock = DockStyle.Bottom, Height = 22, Visible = false };
        readonly List<BaseView> viewCollection = new List<BaseView>();
        readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        BaseView mainView;
        object dataSource;

        public GridControl()
        {
            Controls.Add(tablo);
            Controls.Add(altBilgi);
            Controls.Add(YeniSatirDugmesi);
            YeniSatirDugmesi.Click += (s, e) =>
            {
                GridView view = mainView as GridView;
                if (view == null) return;
                view.AddNewRow();
                tablo.Focus();
            };
        }

        public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }

        /// <summary>The footer, where the columns' summaries are shown.</summary>
        internal Label AltBilgi { get { return altBilgi; } }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (!viewCollection.Contains(value)) viewCollection.Add(value);
                value.GridControl = this;
                Yenile();
            }
        }

        public List<BaseView> ViewCollection { get { return viewCollection; } }

        /// <summary>Set from another thread, the rows are bound on the grid's own thread, as Windows does.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (InvokeRequired) { Invoke((Action)(() => DataSource = value)); return; }
                dataSource = value;
                Yenile();
            }
        }

        internal DataGridView Tablo { get { return tablo; } }

        /// <summary>A click on the rows is a click on the grid.</summary>
        internal void Tiklandi(EventArgs e) { OnClick(e); }

        /// <summary>The grid shows one view, so the focused view never changes.</summary>
        public event ViewFocusEventHandler FocusedViewChanged;

        /// <summary>The rows that the grid shows, in order; a row handle is an index into this list.</summary>
        internal IList Satirlar
        {
            get
            {
                if (dataSource is DataTable) return ((DataTable)dataSource).DefaultView;
                if (dataSource is IListSource) return ((IListSource)dataSource).GetList();
                return dataSource as IList;
            }
        }

        internal void Yenile()
        {
            GridView view = mainView as GridView;
            if (view != null) view.Bagla();
        }

        public void BeginInit() { }
        public void EndInit() { Yenile(); }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        /// <summary>A summary of its own column's field.</summary>
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class ViewFocusEventArgs : EventArgs { }

    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>An appearance for the rows or cells whose column value meets the condition; kept, not drawn.</summary>
    public class StyleFormatCondition
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public bool ApplyToRow { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Tag { get; set; }
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition> { }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A summary of each group; the stand-in grid does not group, so it is kept, not shown.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// The showInGroupColumnFooter argument is ignored here. DevExpress keeps it as the item's
        /// ShowInGroupColumnFooter, the column under which the group summary is shown.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, DevExpress.XtraGrid.Columns.GridColumn showInGroupColumnFooter, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }

    public class GridGroupSummaryItemCollection : List<GridSummaryItem> { }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    public class GridColumn
    {
        int visibleIndex = -1;
        readonly OptionsColumn optionsColumn = new OptionsColumn();
        readonly List<GridSummaryItem> summary = new List<GridSummaryItem>();
        readonly AppearanceObject appearanceHeader = new AppearanceObject();
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public List<GridSummaryItem> Summary { get { return summary; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public int Width { get; set; } = 75;
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        /// <summary>A criteria-language formula over the row's fields; the grid adds it to the bound table as a computed column.</summary>
        public string UnboundExpression { get; set; }
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; }
        }
        /// <summary>The view that last bound this column; showing or hiding the column binds it again.</summary>
        internal GridView Gorunum;
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? int.MaxValue : -1;
                Gorunum?.Bagla();
            }
        }
        public string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public class ValidateRowEventArgs : RowEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle) { Row = row; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "Satır geçersiz.";
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : RowEventArgs
    {
        public InvalidRowExceptionEventArgs(int rowHandle, string errorText) : base(rowHandle) { ErrorText = errorText; }
        public string ErrorText { get; set; }
        public DevExpress.XtraEditors.Controls.ExceptionMode ExceptionMode { get; set; }
    }

    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public event EventHandler DoubleClick;
        internal void CiftTiklandi() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnView : BaseView
    {
        readonly GridColumnCollection columns = new GridColumnCollection();
        public GridColumnCollection Columns { get { return columns; } }

        internal IEnumerable<GridColumn> GorunenSutunlar
        {
            get { return columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex); }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : RowEventArgs
    {
        public InitNewRowEventArgs(int rowHandle) : base(rowHandle) { }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public enum NewItemRowPosition { None, Top, Bottom }

    /// <summary>
    /// Only NewItemRowPosition, ShowColumnHeaders, ShowIndicator and ShowFooter are applied, in
    /// Bagla and AltBilgiyiYaz. The other options are stored but change nothing, whereas DevExpress
    /// applies each of them.
    /// </summary>
    public class GridOptionsView
    {
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridOptionsBehavior
    {
        /// <summary>
        /// Neither Editable nor ReadOnly is read anywhere here, so only OptionsColumn.AllowEdit
        /// makes cells read-only. In DevExpress, Editable set to false stops editing in every cell
        /// of the view.
        /// </summary>
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridViewAppearances
    {
        readonly AppearanceObject footerPanel = new AppearanceObject();
        public AppearanceObject FooterPanel { get { return footerPanel; } }
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public class GridOptionsPrint
    {
        public bool UsePrintStyles { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
    }

    public class GridView : ColumnView
    {
        readonly GridOptionsView optionsView = new GridOptionsView();
        readonly GridOptionsPrint optionsPrint = new GridOptionsPrint();
        readonly GridOptionsMenu optionsMenu = new GridOptionsMenu();
        readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        readonly GridViewAppearances appearance = new GridViewAppearances();
        int odak = GridControl.InvalidRowHandle;
        int sonOdak = GridControl.InvalidRowHandle, sonAdet;
        bool bagli;
        IBindingList izlenen;

        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public GridOptionsMenu OptionsMenu { get { return optionsMenu; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public event RowCellStyleEventHandler RowCellStyle;
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public event KeyEventHandler KeyDown;
        public GridViewAppearances Appearance { get { return appearance; } }
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler RowCountChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event EventHandler ShowCustomizationForm;
        public int RowHeight { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string ViewCaption { get; set; }
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public bool IsFindPanelVisible { get; private set; }
        /// <summary>
        /// Only sets the flag and shows nothing, unlike DevExpress, which displays the find panel
        /// above the rows.
        /// </summary>
        public void ShowFindPanel() { IsFindPanelVisible = true; }

        /// <summary>Keeps each column's place, visibility and width.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            // Each column keeps only its Name (or FieldName), VisibleIndex and Width, and
            // RestoreLayoutFromXml reads back only those. DevExpress stores the view's whole
            // layout, including sorting, grouping, filters and appearances.
            using (Stream dosya = File.Create(xmlFile))
                new XElement("GridView", Columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name ?? c.FieldName),
                    new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)))).Save(dosya);
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            XElement duzen;
            using (Stream dosya = File.OpenRead(xmlFile)) duzen = XElement.Load(dosya);
            foreach (XElement e in duzen.Elements("Column"))
            {
                GridColumn c = Columns.FirstOrDefault(k => (k.Name ?? k.FieldName) == (string)e.Attribute("Name"));
                if (c == null) continue;
                c.VisibleIndex = (int)e.Attribute("VisibleIndex");
                c.Width = (int)e.Attribute("Width");
            }
            Bagla();
        }

        /// <summary>Builds the menu of a column header from what the PopupMenuShowing handler adds.</summary>
        ContextMenuStrip MenuyuAc(GridColumn sutun)
        {
            PopupMenuShowingEventArgs e = new PopupMenuShowingEventArgs(GridMenuType.Column, new DevExpress.XtraGrid.Menu.GridViewColumnMenu(sutun));
            PopupMenuShowing?.Invoke(this, e);
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (DevExpress.Utils.Menu.DXMenuItem item in e.Menu.Items)
            {
                if (item.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(item.Caption, item.Image, item.Click);
            }
            return menu;
        }

        /// <summary>The row that AddNewRow made and that is not yet accepted by ValidateRow; it is the last row.</summary>
        object yeniSatir;

        public List<GridColumn> VisibleColumns { get { return GorunenSutunlar.ToList(); } }

        /// <summary>The rows of the data source, without a new row that is still being entered.</summary>
        public int DataRowCount { get { return Adet - (yeniSatir == null ? 0 : 1); } }

        /// <summary>
        /// Returns the index unchanged because this stub never sorts, filters or groups its rows;
        /// in DevExpress the handle and the data source index differ once the view is sorted or
        /// grouped.
        /// </summary>
        public int GetRowHandle(int dataSourceIndex) { return dataSourceIndex; }

        /// <summary>
        /// Adds a row at the end and raises InitNewRow. A new row still being entered is validated first;
        /// if ValidateRow refuses it, it stays and no row is added.
        /// </summary>
        public void AddNewRow()
        {
            if (yeniSatir != null && !YeniSatiriKapat()) return;
            IBindingList liste = Satirlar as IBindingList;
            if (liste == null) return;
            yeniSatir = liste.AddNew();
            // Here the row being added gets the ordinary handle of the last bound row, unlike
            // DevExpress, where the focused new row has the handle GridControl.NewItemRowHandle
            // until it is accepted.
            odak = Adet - 1;
            OdakDegisti();
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(odak));
        }

        /// <summary>Accepts the new row if ValidateRow finds it valid; otherwise raises InvalidRowException and keeps it.</summary>
        bool YeniSatiriKapat()
        {
            int satir = Adet - 1;
            ValidateRowEventArgs e = new ValidateRowEventArgs(satir, yeniSatir);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                InvalidRowExceptionEventArgs ie = new InvalidRowExceptionEventArgs(satir, e.ErrorText);
                InvalidRowException?.Invoke(this, ie);
                if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError) MessageBox.Show(ie.ErrorText);
                else if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.ThrowException) throw new InvalidOperationException(ie.ErrorText);
                return false;
            }
            if (yeniSatir is DataRowView) ((DataRowView)yeniSatir).Row.ClearErrors();
            ((IEditableObject)yeniSatir).EndEdit();
            yeniSatir = null;
            return true;
        }

        /// <summary>Marks the column of the focused row with the error text.</summary>
        public void SetColumnError(GridColumn column, string errorText)
        {
            DataRowView satir = Adet == 0 ? null : Satirlar[FocusedRowHandle] as DataRowView;
            if (satir != null) satir.Row.SetColumnError(column.FieldName, errorText);
            GridControl.Tablo.Invalidate();
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            SetRowCellValue(rowHandle, column.FieldName, value);
        }

        /// <summary>Opens the field chooser and raises ShowCustomizationForm.</summary>
        public void ShowCustomization()
        {
            ColumnsCustomization();
            ShowCustomizationForm?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The field chooser, made by ColumnsCustomization.</summary>
        public Form CustomizationForm { get; private set; }

        IList Satirlar { get { return GridControl == null ? null : GridControl.Satirlar; } }

        /// <summary>The bound rows, with a new row that is being entered.</summary>
        int Adet { get { return Satirlar == null ? 0 : Satirlar.Count; } }

        /// <summary>The rows shown: the bound rows, and the empty new item row when it stands at the bottom.</summary>
        public int RowCount { get { return Adet + (optionsView.NewItemRowPosition == NewItemRowPosition.Bottom && yeniSatir == null ? 1 : 0); } }

        public int FocusedRowHandle
        {
            get { return Adet == 0 ? GridControl.InvalidRowHandle : Math.Min(Math.Max(odak, 0), Adet - 1); }
            set
            {
                if (Adet == 0) return;
                int hedef = Math.Min(Math.Max(value, 0), Adet - 1);
                // Moving focus away from a new row that is still being entered validates it first.
                // If ValidateRow rejects it, focus stays where it was, which is the new row when
                // it was added through AddNewRow.
                if (yeniSatir != null && hedef != Adet - 1 && !YeniSatiriKapat()) return;
                odak = hedef;
                DataGridView t = GridControl.Tablo;
                if (odak < t.Rows.Count && t.Columns.Count > 0 && (t.CurrentCell == null || t.CurrentCell.RowIndex != odak))
                    t.CurrentCell = t.Rows[odak].Cells[0];
                OdakDegisti();
            }
        }

        /// <summary>Raises FocusedRowChanged when the focused row handle is not the one last reported.</summary>
        void OdakDegisti()
        {
            int yeni = FocusedRowHandle;
            if (yeni == sonOdak) return;
            int onceki = sonOdak;
            sonOdak = yeni;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(onceki, yeni));
        }

        /// <summary>Raises RowCountChanged when the number of rows is not the one last reported (a new data source always is), and updates the footer.</summary>
        void AdetDegisti()
        {
            AltBilgiyiYaz();
            if (RowCount == sonAdet) return;
            sonAdet = RowCount;
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        void AltBilgiyiYaz()
        {
            Label altBilgi = GridControl.AltBilgi;
            altBilgi.Visible = optionsView.ShowFooter;
            // Each visible column's summaries are joined with three spaces between them. A summary
            // without a DisplayFormat is shown with "{0}", so a Sum over the values 2 and 3.5
            // shows as 5.5.
            altBilgi.Text = string.Join("   ", GorunenSutunlar.SelectMany(c => c.Summary.Select(o => string.Format(o.DisplayFormat ?? "{0}", Ozet(o, c)))));
        }

        /// <summary>A summary of its field, or of its column's field when it names none.</summary>
        object Ozet(GridSummaryItem ozet, GridColumn sutun)
        {
            if (ozet.SummaryType == SummaryItemType.Count) return Adet;
            List<decimal> degerler = Enumerable.Range(0, Adet).Select(i => GetRowCellValue(i, ozet.FieldName ?? sutun.FieldName))
                .Where(d => d != null && d != DBNull.Value).Select(Convert.ToDecimal).ToList();
            switch (ozet.SummaryType)
            {
                case SummaryItemType.Sum: return degerler.Sum();
                case SummaryItemType.Min: return degerler.Count == 0 ? (object)null : degerler.Min();
                case SummaryItemType.Max: return degerler.Count == 0 ? (object)null : degerler.Max();
                case SummaryItemType.Average: return degerler.Count == 0 ? (object)null : degerler.Average();
                default: return null;
            }
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(FocusedRowHandle, fieldName);
        }

        public void MoveLast()
        {
            FocusedRowHandle = Adet - 1;
        }

        public void MoveFirst()
        {
            FocusedRowHandle = 0;
        }

        /// <summary>The handles of the selected rows, or the focused row's when none is selected.</summary>
        public int[] GetSelectedRows()
        {
            int[] secili = GridControl.Tablo.SelectedRows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Index).OrderBy(i => i).ToArray();
            return secili.Length > 0 || Adet == 0 ? secili : new[] { FocusedRowHandle };
        }

        /// <summary>Deletes the selected rows, or the focused row when none is selected.</summary>
        public void DeleteSelectedRows()
        {
            DataGridView t = GridControl.Tablo;
            List<object> silinecek = t.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).ToList();
            if (silinecek.Count == 0 && Adet > 0) silinecek.Add(Satirlar[FocusedRowHandle]);
            foreach (object satir in silinecek)
            {
                if (satir == yeniSatir) yeniSatir = null;
                if (satir is DataRowView) ((DataRowView)satir).Delete();
                else Satirlar.Remove(satir);
            }
            AdetDegisti();
            OdakDegisti();
        }

        /// <summary>A field of a row: from the list's own descriptions when it has them (ITypedList), else from the row.</summary>
        PropertyDescriptor Alan(object satir, string fieldName)
        {
            ITypedList liste = Satirlar as ITypedList;
            return (liste != null ? liste.GetItemProperties(null) : TypeDescriptor.GetProperties(satir))[fieldName];
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= Adet) return null;
            object satir = Satirlar[rowHandle];
            PropertyDescriptor alan = Alan(satir, fieldName);
            return alan == null ? null : alan.GetValue(satir);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (rowHandle < 0 || rowHandle >= Adet) return;
            object satir = Satirlar[rowHandle];
            if (satir is DataRowView)
                ((DataRowView)satir).Row[fieldName] = value ?? DBNull.Value;
            else
                Alan(satir, fieldName).SetValue(satir, value);
            // Raises no event here, unlike DevExpress, which raises CellValueChanged after the
            // value is set.
            GridControl.Tablo.Invalidate();
        }

        /// <summary>Opens the field chooser: a window with a check box for each column, owned by the grid's form.</summary>
        public void ColumnsCustomization()
        {
            if (CustomizationForm == null || CustomizationForm.IsDisposed)
            {
                CustomizationForm = new XtraForm { FormBorderStyle = FormBorderStyle.SizableToolWindow, Width = 220 };
                CheckedListBox liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (GridColumn c in Columns) liste.Items.Add(c.GetCaption(), c.Visible);
                liste.ItemCheck += (s, e) => Columns[e.Index].Visible = e.NewValue == CheckState.Checked;
                CustomizationForm.Controls.Add(liste);
                // Mono does not close a form's owned forms with it, as Windows does.
                Form secici = CustomizationForm;
                secici.Owner = GridControl == null ? null : GridControl.FindForm();
                if (secici.Owner != null) secici.Owner.FormClosed += (s, e) => secici.Close();
            }
            CustomizationForm.Show();
        }

        /// <summary>Writes the visible columns and rows as tab-separated text.</summary>
        public void ExportToXls(string filePath)
        {
            // Writes plain tab-separated text to the path, whatever its extension, unlike
            // DevExpress, which writes an Excel workbook.
            File.WriteAllLines(filePath, YaziSatirlari());
        }

        internal IEnumerable<string> YaziSatirlari()
        {
            List<GridColumn> sutunlar = GorunenSutunlar.ToList();
            yield return string.Join("\t", sutunlar.Select(c => c.GetCaption()));
            for (int i = 0; i < Adet; i++)
                yield return string.Join("\t", sutunlar.Select(c => Convert.ToString(GetRowCellValue(i, c.FieldName))));
        }

        /// <summary>
        /// Adds each column with an UnboundExpression to the bound table as a computed column, once its fields
        /// are there: the criteria language's IsNull and Iif are the table's own, abs(x) is written as Iif.
        /// </summary>
        void HesaplananSutunlariEkle(DataTable tablo)
        {
            List<GridColumn> bekleyen = Columns.Where(c => !string.IsNullOrEmpty(c.UnboundExpression) && !tablo.Columns.Contains(c.FieldName)).ToList();
            for (bool eklendi = true; eklendi && bekleyen.Count > 0; )
            {
                eklendi = false;
                foreach (GridColumn c in bekleyen.ToList())
                {
                    // The computed column is always typed decimal and UnboundType is ignored,
                    // unlike DevExpress, which types an unbound column by its UnboundType. A
                    // formula that cannot yet be evaluated, for example because it names another
                    // pending column, throws EvaluateException and is retried on the next pass.
                    try { tablo.Columns.Add(c.FieldName, typeof(decimal), IfadeyeCevir(c.UnboundExpression)); }
                    catch (EvaluateException) { continue; }
                    bekleyen.Remove(c);
                    eklendi = true;
                }
            }
        }

        static string IfadeyeCevir(string ifade)
        {
            for (int i; (i = ifade.IndexOf("abs(", StringComparison.OrdinalIgnoreCase)) >= 0; )
            {
                int derinlik = 0, j = i + 3;
                for (; j < ifade.Length; j++)
                    if (ifade[j] == '(') derinlik++;
                    else if (ifade[j] == ')' && --derinlik == 0) break;
                string ic = "(" + ifade.Substring(i + 4, j - i - 4) + ")";
                // For example, 2*abs(a-b) becomes 2*IIF((a-b)<0,-(a-b),(a-b)). The loop runs until
                // no "abs(" is left, so a nested abs is rewritten on a later pass.
                ifade = ifade.Substring(0, i) + "IIF(" + ic + "<0,-" + ic + "," + ic + ")" + ifade.Substring(j + 1);
            }
            return ifade;
        }

        internal void Bagla()
        {
            if (GridControl == null) return;
            IList satirlar = Satirlar;
            if (satirlar is DataView) HesaplananSutunlariEkle(((DataView)satirlar).Table);
            // Columns are created only when the rows implement ITypedList, as a DataView does. A
            // plain list of objects gets no columns here, unlike DevExpress, which creates one for
            // each public property on first binding.
            if (Columns.Count == 0 && satirlar is ITypedList)
                foreach (PropertyDescriptor p in ((ITypedList)satirlar).GetItemProperties(null))
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, VisibleIndex = Columns.Count });
            DataGridView t = GridControl.Tablo;
            if (!bagli)
            {
                bagli = true;
                // The handlers are attached only once per view because Bagla runs again on every
                // data source, layout or visibility change. Attaching them on each run would raise
                // each event several times.
                t.CurrentCellChanged += (s, e) => { if (t.CurrentCell != null) { odak = t.CurrentCell.RowIndex; OdakDegisti(); } };
                t.DoubleClick += (s, e) => CiftTiklandi();
                t.Click += (s, e) => GridControl.Tiklandi(e);
                t.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
                t.CellMouseClick += (s, e) =>
                {
                    if (e.Button == MouseButtons.Right && e.RowIndex == -1 && e.ColumnIndex >= 0)
                        MenuyuAc(GorunenSutunlar.ElementAt(e.ColumnIndex)).Show(t, t.PointToClient(Cursor.Position));
                };
                t.CellContentClick += (s, e) =>
                {
                    RepositoryItemCheckEdit isaretKutusu = e.RowIndex < 0 ? null : t.Columns[e.ColumnIndex].Tag as RepositoryItemCheckEdit;
                    if (isaretKutusu != null)
                    {
                        t.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        isaretKutusu.IsaretDegisti(GridControl);
                        return;
                    }
                    RepositoryItemButtonEdit dugme = e.RowIndex < 0 ? null : t.Columns[e.ColumnIndex].Tag as RepositoryItemButtonEdit;
                    if (dugme == null) return;
                    FocusedRowHandle = e.RowIndex;
                    dugme.DugmeyeBasildi(GridControl);
                };
            }
            if (izlenen != null) izlenen.ListChanged -= Izlenen_ListChanged;
            izlenen = satirlar as IBindingList;
            if (izlenen != null) izlenen.ListChanged += Izlenen_ListChanged;
            t.DataSource = null;
            t.Columns.Clear();
            t.ColumnHeadersVisible = optionsView.ShowColumnHeaders;
            t.RowHeadersVisible = optionsView.ShowIndicator;
            t.MultiSelect = optionsSelection.MultiSelect;
            GridControl.YeniSatirDugmesi.Visible = optionsView.NewItemRowPosition != NewItemRowPosition.None;
            foreach (GridColumn c in Columns) c.Gorunum = this;
            foreach (GridColumn c in GorunenSutunlar)
            {
                RepositoryItemCheckEdit isaret = c.ColumnEdit as RepositoryItemCheckEdit;
                DataGridViewColumn sutun = c.ColumnEdit is RepositoryItemButtonEdit && string.IsNullOrEmpty(c.FieldName)
                    ? new DataGridViewButtonColumn { Text = "…", UseColumnTextForButtonValue = true, Tag = c.ColumnEdit }
                    : c.ColumnEdit is RepositoryItemImageComboBox || c.ColumnEdit is RepositoryItemGridLookUpEdit
                    ? SecimSutunu(c, satirlar)
                    : isaret != null
                    ? new DataGridViewCheckBoxColumn { CellTemplate = new IsaretHucresi(), DataPropertyName = c.FieldName, ReadOnly = !c.OptionsColumn.AllowEdit, TrueValue = isaret.ValueChecked, FalseValue = isaret.ValueUnchecked, Tag = isaret }
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, ReadOnly = !c.OptionsColumn.AllowEdit };
                sutun.Name = c.Name ?? c.FieldName;
                sutun.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : "";
                sutun.Width = c.Width;
                // Clicking a header never sorts in this stub, and OptionsColumn.AllowSort and
                // OptionsCustomization.AllowSort have no effect. DevExpress sorts on a header
                // click unless sorting is turned off.
                sutun.SortMode = DataGridViewColumnSortMode.NotSortable;
                t.Columns.Add(sutun);
            }
            t.DataSource = satirlar;
            yeniSatir = null;
            odak = 0;
            sonAdet = -1;
            AdetDegisti();
            OdakDegisti();
        }

        /// <summary>
        /// A column whose editor is an image combo or a look-up: it shows the description of the item (the DisplayMember of
        /// the row) whose value (ValueMember) the cell holds, and is edited by choosing among them. The values take the
        /// bound field's type, so that a short item matches an int cell; a look-up that gets its list later binds again.
        /// </summary>
        DataGridViewComboBoxColumn SecimSutunu(GridColumn c, IList satirlar)
        {
            PropertyDescriptor alan = ListBindingHelper.GetListItemProperties(satirlar).Find(c.FieldName, true);
            Type tur = alan == null ? typeof(object) : Nullable.GetUnderlyingType(alan.PropertyType) ?? alan.PropertyType;
            DataTable secenekler = new DataTable();
            secenekler.Columns.Add("Deger", tur);
            secenekler.Columns.Add("Metin", typeof(string));
            RepositoryItemGridLookUpEdit bakma = c.ColumnEdit as RepositoryItemGridLookUpEdit;
            IEnumerable<object[]> ogeler;
            if (bakma == null)
                ogeler = ((RepositoryItemImageComboBox)c.ColumnEdit).Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(o => new[] { o.Value, o.Description });
            else
            {
                bakma.DataSourceDegisti -= Bagla;
                // Removing the handler before adding it keeps each binding down to a single
                // subscription. Without that, every rebind would add one more call to Bagla
                // whenever the look-up's list changes.
                bakma.DataSourceDegisti += Bagla;
                PropertyDescriptorCollection alanlar = ListBindingHelper.GetListItemProperties(bakma.DataSource);
                IList liste = ListBindingHelper.GetList(bakma.DataSource) as IList;
                ogeler = liste == null ? Enumerable.Empty<object[]>()
                    : liste.Cast<object>().Select(o => new[] { alanlar.Find(bakma.ValueMember, true).GetValue(o), alanlar.Find(bakma.DisplayMember, true).GetValue(o) });
            }
            foreach (object[] oge in ogeler)
                secenekler.Rows.Add(oge[0] == null || oge[0] is DBNull || tur == typeof(object) ? oge[0] : Convert.ChangeType(oge[0], tur), Convert.ToString(oge[1]));
            return new DataGridViewComboBoxColumn
            {
                CellTemplate = new SecimHucresi(), DataSource = secenekler, ValueMember = "Deger", DisplayMember = "Metin", DataPropertyName = c.FieldName,
                ReadOnly = !c.OptionsColumn.AllowEdit, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing
            };
        }

        void Izlenen_ListChanged(object sender, ListChangedEventArgs e)
        {
            AdetDegisti();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// A check box cell that reads the check editor's ValueChecked as ticked and anything else as cleared; Mono's own
    /// cell takes only true as ticked, so a ticked 1 could not be cleared.
    /// </summary>
    class IsaretHucresi : DataGridViewCheckBoxCell
    {
        RepositoryItemCheckEdit Isaret { get { return OwningColumn == null ? null : OwningColumn.Tag as RepositoryItemCheckEdit; } }

        protected override object GetValue(int rowIndex)
        {
            object deger = base.GetValue(rowIndex);
            return Isaret == null || deger == null || deger is bool ? deger : (object)(Convert.ToString(deger) == Convert.ToString(Isaret.ValueChecked));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// A cell of an image combo or look-up column, over the column's table of values (Deger) and texts (Metin): it shows
    /// the text of its value and takes the value of the chosen text. Mono's own cell shows the value itself.
    /// </summary>
    class SecimHucresi : DataGridViewComboBoxCell
    {
        DataRow Bul(int sutun, object deger)
        {
            DataTable secenekler = DataSource as DataTable;
            return secenekler == null ? null : secenekler.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[sutun], deger));
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            DataRow secenek = Bul(0, value);
            return secenek == null ? Convert.ToString(value) : secenek[1];
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            DataRow secenek = Bul(1, formattedValue);
            return secenek == null ? DBNull.Value : secenek[0];
        }
    }

    public enum GridMenuType { User, Summary, Column, Group, Row }

    /// <summary>Raised for a cell to style it; the stand-in grid does not draw cell styles, so it is not raised.</summary>
    public class RowCellStyleEventArgs : EventArgs { }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(GridMenuType menuType, DevExpress.XtraGrid.Menu.GridViewMenu menu)
        {
            MenuType = menuType;
            Menu = menu;
        }
        public GridMenuType MenuType { get; }
        public DevExpress.XtraGrid.Menu.GridViewMenu Menu { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu : DevExpress.Utils.Menu.DXPopupMenu { }

    public class GridViewColumnMenu : GridViewMenu
    {
        internal GridViewColumnMenu(DevExpress.XtraGrid.Columns.GridColumn column) { Column = column; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo { }
}
