// Stand-in for the DevExpress grid: GridControl hosts a DataGridView that shows the visible columns of
// its main GridView, bound to the same rows that the view reads and writes through its row handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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
        readonly List<BaseView> viewCollection = new List<BaseView>();
        BaseView mainView;
        object dataSource;

        public GridControl()
        {
            Controls.Add(tablo);
        }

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

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Yenile(); }
        }

        internal DataGridView Tablo { get { return tablo; } }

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

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        int visibleIndex = -1;
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; }
        }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (value != Visible) visibleIndex = value ? int.MaxValue : -1; }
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
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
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
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool UsePrintStyles { get; set; } = true;
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
    }

    public class GridView : ColumnView
    {
        readonly GridOptionsView optionsView = new GridOptionsView();
        readonly GridOptionsPrint optionsPrint = new GridOptionsPrint();
        int odak = GridControl.InvalidRowHandle;
        bool bagli;

        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }

        /// <summary>The field chooser, made by ColumnsCustomization.</summary>
        public Form CustomizationForm { get; private set; }

        IList Satirlar { get { return GridControl == null ? null : GridControl.Satirlar; } }

        public int RowCount { get { return Satirlar == null ? 0 : Satirlar.Count; } }

        public int FocusedRowHandle
        {
            get { return RowCount == 0 ? GridControl.InvalidRowHandle : Math.Min(Math.Max(odak, 0), RowCount - 1); }
            set
            {
                if (RowCount == 0) return;
                odak = Math.Min(Math.Max(value, 0), RowCount - 1);
                DataGridView t = GridControl.Tablo;
                if (odak < t.Rows.Count && t.Columns.Count > 0 && (t.CurrentCell == null || t.CurrentCell.RowIndex != odak))
                    t.CurrentCell = t.Rows[odak].Cells[0];
            }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (rowHandle < 0 || rowHandle >= RowCount) return null;
            object satir = Satirlar[rowHandle];
            PropertyDescriptor alan = TypeDescriptor.GetProperties(satir)[fieldName];
            return alan == null ? null : alan.GetValue(satir);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            if (rowHandle < 0 || rowHandle >= RowCount) return;
            object satir = Satirlar[rowHandle];
            if (satir is DataRowView)
                ((DataRowView)satir).Row[fieldName] = value ?? DBNull.Value;
            else
                TypeDescriptor.GetProperties(satir)[fieldName].SetValue(satir, value);
            GridControl.Tablo.Invalidate();
        }

        /// <summary>Opens the field chooser: a window with a check box for each column.</summary>
        public void ColumnsCustomization()
        {
            if (CustomizationForm == null || CustomizationForm.IsDisposed)
            {
                CustomizationForm = new XtraForm { FormBorderStyle = FormBorderStyle.SizableToolWindow, Width = 220 };
                CheckedListBox liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (GridColumn c in Columns) liste.Items.Add(c.GetCaption(), c.Visible);
                liste.ItemCheck += (s, e) =>
                {
                    Columns[e.Index].Visible = e.NewValue == CheckState.Checked;
                    Bagla();
                };
                CustomizationForm.Controls.Add(liste);
            }
            CustomizationForm.Show();
        }

        /// <summary>Writes the visible columns and rows as tab-separated text.</summary>
        public void ExportToXls(string filePath)
        {
            File.WriteAllLines(filePath, YaziSatirlari());
        }

        internal IEnumerable<string> YaziSatirlari()
        {
            List<GridColumn> sutunlar = GorunenSutunlar.ToList();
            yield return string.Join("\t", sutunlar.Select(c => c.GetCaption()));
            for (int i = 0; i < RowCount; i++)
                yield return string.Join("\t", sutunlar.Select(c => Convert.ToString(GetRowCellValue(i, c.FieldName))));
        }

        internal void Bagla()
        {
            if (GridControl == null) return;
            IList satirlar = Satirlar;
            if (Columns.Count == 0 && satirlar is ITypedList)
                foreach (PropertyDescriptor p in ((ITypedList)satirlar).GetItemProperties(null))
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, VisibleIndex = Columns.Count });
            DataGridView t = GridControl.Tablo;
            if (!bagli)
            {
                bagli = true;
                t.CurrentCellChanged += (s, e) => { if (t.CurrentCell != null) odak = t.CurrentCell.RowIndex; };
            }
            t.DataSource = null;
            t.Columns.Clear();
            foreach (GridColumn c in GorunenSutunlar)
                t.Columns.Add(new DataGridViewTextBoxColumn { Name = c.FieldName, DataPropertyName = c.FieldName, HeaderText = c.GetCaption(), SortMode = DataGridViewColumnSortMode.NotSortable });
            t.DataSource = satirlar;
            odak = 0;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo { }
}
