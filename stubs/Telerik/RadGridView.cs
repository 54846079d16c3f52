// Stand-in for Telerik's WinForms grid: RadGridView with its MasterGridViewTemplate, the text
// and check box columns, rows, cells, sort descriptors and the CellClick, CellDoubleClick and
// RowFormatting events. The template keeps the rows (one value per column, bound by FieldName
// without regard to case; unbound columns keep what is set); RadGridView shows them in a
// DataGridView in virtual mode, in the order the sort descriptors give.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
}

namespace Telerik.WinControls.Data
{
    public class SortDescriptor
    {
        public SortDescriptor() { }
        public SortDescriptor(string propertyName, ListSortDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }

        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }

    public class SortDescriptorCollection : Collection<SortDescriptor>
    {
        internal Action Changed;

        public void AddRange(params SortDescriptor[] items)
        {
            foreach (var d in items) Add(d);
        }

        protected override void InsertItem(int index, SortDescriptor item)
        {
            base.InsertItem(index, item);
            if (Changed != null) Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (Changed != null) Changed();
        }
    }
}

namespace Telerik.WinControls.UI
{
    public enum RadSortOrder { None, Ascending, Descending }
    public enum GridViewAutoSizeColumnsMode { None, Fill }
    public enum GridViewSelectionMode { FullRowSelect, CellSelect }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);

    public abstract class GridViewDataColumn
    {
        internal MasterGridViewTemplate Owner;

        protected GridViewDataColumn()
        {
            IsVisible = true;
            Width = 100;
            TextAlignment = ContentAlignment.MiddleLeft;
        }

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string HeaderText { get; set; }
        public bool IsVisible { get; set; }
        public bool ReadOnly { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int RowSpan { get; set; }
        public RadSortOrder SortOrder { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public bool EnableExpressionEditor { get; set; }
        public int Index { get { return Owner == null ? -1 : Owner.Columns.IndexOf(this); } }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn { }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public ToggleState Checked { get; set; }
        /// <summary>
        /// Checked and EnableHeaderCheckBox are only stored, so no check box appears in the header.
        /// Telerik puts one there that checks or clears the column in every row.
        /// </summary>
        public bool EnableHeaderCheckBox { get; set; }
    }

    public class GridViewColumnCollection : Collection<GridViewDataColumn>
    {
        readonly MasterGridViewTemplate owner;
        internal GridViewColumnCollection(MasterGridViewTemplate owner) { this.owner = owner; }

        // By Name: exactly, else without regard to case; null when no column has it.
        public GridViewDataColumn this[string name]
        {
            get
            {
                return this.FirstOrDefault(c => c.Name == name)
                    ?? this.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
            }
        }

        public void AddRange(params GridViewDataColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }

        protected override void InsertItem(int index, GridViewDataColumn item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Changed(true);
        }
    }

    /// <summary>
    /// Read-only in this stub, so rows come only from DataSource; Telerik's row collection also
    /// takes new rows through Add.
    /// </summary>
    public class GridViewRowCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        internal GridViewRowCollection(List<GridViewRowInfo> rows) : base(rows) { }
    }

    public class GridViewRowInfo
    {
        internal readonly MasterGridViewTemplate Owner;
        internal readonly Dictionary<GridViewDataColumn, object> Values = new Dictionary<GridViewDataColumn, object>();
        internal bool Selected;

        internal GridViewRowInfo(MasterGridViewTemplate owner, int index)
        {
            Owner = owner;
            Index = index;
            Cells = new GridViewCellInfoCollection(this);
        }

        public int Index { get; private set; }
        public GridViewCellInfoCollection Cells { get; private set; }

        public bool IsSelected
        {
            get { return Selected; }
            set
            {
                Selected = value;
                if (Owner.Grid != null) Owner.Grid.ShowSelected(this);
            }
        }
    }

    public class GridViewCellInfoCollection
    {
        readonly GridViewRowInfo row;
        internal GridViewCellInfoCollection(GridViewRowInfo row) { this.row = row; }

        public int Count { get { return row.Owner.Columns.Count; } }
        public GridViewCellInfo this[int index] { get { return new GridViewCellInfo(row, row.Owner.Columns[index]); } }

        public GridViewCellInfo this[string name]
        {
            get
            {
                var column = row.Owner.Columns[name];
                return column == null ? null : new GridViewCellInfo(row, column);
            }
        }
    }

    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column)
        {
            RowInfo = row;
            ColumnInfo = column;
        }

        readonly GridViewRowInfo RowInfo;
        readonly GridViewDataColumn ColumnInfo;

        // A bound cell holds the source value (DBNull kept); an unset cell is null.
        public object Value
        {
            get
            {
                object v;
                RowInfo.Values.TryGetValue(ColumnInfo, out v);
                return v;
            }
            set
            {
                RowInfo.Values[ColumnInfo] = value;
                if (RowInfo.Owner.Grid != null) RowInfo.Owner.Grid.Invalidate(true);
            }
        }
    }

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewDataColumn column)
        {
            Row = row;
            Column = column;
        }

        public GridViewRowInfo Row { get; private set; }
        public GridViewDataColumn Column { get; private set; }
        public int RowIndex { get { return Row == null ? -1 : Row.Index; } }
        public int ColumnIndex { get { return Column == null ? -1 : Column.Index; } }
        public object Value { get { return Row == null || Column == null ? null : Row.Cells[ColumnIndex].Value; } }
    }

    public class GridRowElement
    {
        readonly GridViewRowInfo row;
        internal GridRowElement(GridViewRowInfo row) { this.row = row; }
        public bool IsSelected { get { return row.IsSelected; } }
        public Color BackColor { get; set; }
    }

    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridRowElement rowElement) { RowElement = rowElement; }
        public GridRowElement RowElement { get; private set; }
    }

    public class MasterGridViewTemplate : ISupportInitialize
    {
        readonly List<GridViewRowInfo> rows = new List<GridViewRowInfo>();
        internal List<GridViewRowInfo> View = new List<GridViewRowInfo>();
        internal RadGridView Grid;
        object dataSource;

        public MasterGridViewTemplate()
        {
            Columns = new GridViewColumnCollection(this);
            SortDescriptors = new SortDescriptorCollection();
            SortDescriptors.Changed = () => { Sort(); Changed(false); };
            Rows = new GridViewRowCollection(rows);
            AllowAddNewRow = AllowColumnReorder = EnableGrouping = EnableSorting = true;
        }

        public GridViewColumnCollection Columns { get; private set; }
        public SortDescriptorCollection SortDescriptors { get; private set; }
        public GridViewRowCollection Rows { get; private set; }
        public GridViewRowInfo CurrentRow { get; internal set; }
        /// <summary>
        /// AllowAddNewRow, EnableFiltering and EnableGrouping are only stored, and this stub shows
        /// no add-new row, filter row or grouping. Telerik shows the add-new row by default and a
        /// filter row when filtering is on.
        /// </summary>
        public bool AllowAddNewRow { get; set; }
        public bool AllowColumnReorder { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableGrouping { get; set; }
        public bool EnableSorting { get; set; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get; set; }
        /// <summary>
        /// Only stored: the inner DataGridView always selects whole rows, while Telerik's
        /// CellSelect selects single cells.
        /// </summary>
        public GridViewSelectionMode SelectionMode { get; set; }

        // Rebuilds the rows at once: a DataTable/DataView (or any list), one row per item.
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                rows.Clear();
                var source = value is IListSource ? ((IListSource)value).GetList() : value;
                var list = source as IList;
                if (list != null)
                {
                    var props = list is ITypedList ? ((ITypedList)list).GetItemProperties(null)
                        : list.Count > 0 ? TypeDescriptor.GetProperties(list[0]) : PropertyDescriptorCollection.Empty;
                    var bound = Columns.Select(c => new { c, p = string.IsNullOrEmpty(c.FieldName) ? null : props.Find(c.FieldName, true) })
                        .Where(b => b.p != null).ToList();
                    foreach (var item in list)
                    {
                        var row = new GridViewRowInfo(this, rows.Count);
                        foreach (var b in bound) row.Values[b.c] = b.p.GetValue(item);
                        rows.Add(row);
                    }
                }
                Sort();
                CurrentRow = View.FirstOrDefault();
                Changed(false);
            }
        }

        public void BeginInit() { }
        public void EndInit() { Changed(true); }

        internal void Changed(bool columns)
        {
            if (Grid != null) Grid.Rebuild(columns);
        }

        // The view order: the rows sorted by each descriptor that names a column; others ignored.
        void Sort()
        {
            IEnumerable<GridViewRowInfo> view = rows;
            IOrderedEnumerable<GridViewRowInfo> sorted = null;
            var comparer = Comparer<object>.Create(CompareValues);
            foreach (var d in SortDescriptors)
            {
                var column = Columns[d.PropertyName ?? ""];
                if (column == null) continue;
                Func<GridViewRowInfo, object> key = r => r.Cells[column.Index].Value;
                bool down = d.Direction == ListSortDirection.Descending;
                sorted = sorted == null
                    ? (down ? view.OrderByDescending(key, comparer) : view.OrderBy(key, comparer))
                    : (down ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer));
            }
            View = (sorted ?? view).ToList();
        }

        static int CompareValues(object a, object b)
        {
            bool noA = a == null || a is DBNull, noB = b == null || b is DBNull;
            if (noA || noB) return noA == noB ? 0 : noA ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
    }

    public class RadGridView : Control, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView();
        bool rebuilding;

        public RadGridView()
        {
            MasterTemplate = new MasterGridViewTemplate();
            MasterTemplate.Grid = this;
            grid.Dock = DockStyle.Fill;
            grid.VirtualMode = true;
            grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = grid.AllowUserToResizeRows = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.CellValueNeeded += GridCellValueNeeded;
            grid.CellValuePushed += (s, e) => View[e.RowIndex].Values[MasterTemplate.Columns[e.ColumnIndex]] = e.Value;
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            grid.CellFormatting += GridCellFormatting;
            grid.CurrentCellChanged += (s, e) =>
            {
                if (!rebuilding && grid.CurrentCell != null) MasterTemplate.CurrentRow = View[grid.CurrentCell.RowIndex];
            };
            grid.SelectionChanged += GridSelectionChanged;
            grid.CellClick += (s, e) => Raise(CellClick, e.RowIndex >= 0 ? View[e.RowIndex] : null, e.ColumnIndex);
            grid.CellDoubleClick += (s, e) => Raise(CellDoubleClick, e.RowIndex >= 0 ? View[e.RowIndex] : null, e.ColumnIndex);
            grid.ColumnHeaderMouseClick += GridColumnHeaderMouseClick;
            grid.Click += (s, e) => OnClick(e);
            grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(grid);
        }

        public event GridViewCellEventHandler CellClick;
        public event GridViewCellEventHandler CellDoubleClick;
        public event RowFormattingEventHandler RowFormatting;

        public MasterGridViewTemplate MasterTemplate { get; private set; }
        public object DataSource { get { return MasterTemplate.DataSource; } set { MasterTemplate.DataSource = value; } }
        public GridViewRowCollection Rows { get { return MasterTemplate.Rows; } }
        public int RowCount { get { return Rows.Count; } }
        public bool ReadOnly { get { return grid.ReadOnly; } set { grid.ReadOnly = value; } }
        /// <summary>
        /// ShowGroupPanel, AutoSizeRows, EnableHotTracking and HideSelection are only stored and
        /// change nothing here. In Telerik the group panel above the rows shows by default, and
        /// AutoSizeRows fits row heights to their content.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool AutoSizeRows { get; set; }
        public bool EnableHotTracking { get; set; }
        public bool HideSelection { get; set; }

        // Null when the grid has no rows; setting it moves the view's current row too.
        public GridViewRowInfo CurrentRow
        {
            get { return MasterTemplate.CurrentRow; }
            set
            {
                MasterTemplate.CurrentRow = value;
                ShowCurrent();
            }
        }

        // What a click / double click on a cell does: CurrentRow becomes the row, then the event
        // fires. rowIndex is the index in Rows (-1 for the header), columnIndex in Columns.
        public void PerformCellClick(int rowIndex, int columnIndex)
        {
            Raise(CellClick, rowIndex >= 0 ? Rows[rowIndex] : null, columnIndex);
        }

        public void PerformCellDoubleClick(int rowIndex, int columnIndex)
        {
            Raise(CellDoubleClick, rowIndex >= 0 ? Rows[rowIndex] : null, columnIndex);
        }

        public void BeginInit() { }
        public void EndInit() { Rebuild(true); }

        List<GridViewRowInfo> View { get { return MasterTemplate.View; } }

        void Raise(GridViewCellEventHandler handler, GridViewRowInfo row, int columnIndex)
        {
            if (row != null && row != CurrentRow) CurrentRow = row;
            var columns = MasterTemplate.Columns;
            if (handler != null)
                handler(this, new GridViewCellEventArgs(row, columnIndex >= 0 && columnIndex < columns.Count ? columns[columnIndex] : null));
        }

        internal void Rebuild(bool columns)
        {
            rebuilding = true;
            grid.RowCount = 0;
            if (columns)
            {
                grid.Columns.Clear();
                foreach (var c in MasterTemplate.Columns)
                {
                    var d = c is GridViewCheckBoxColumn ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    d.Name = c.Name;
                    d.HeaderText = c.HeaderText;
                    d.Visible = c.IsVisible;
                    d.ReadOnly = c.ReadOnly;
                    d.MinimumWidth = Math.Max(2, c.MinWidth);
                    d.Width = Math.Max(d.MinimumWidth, c.Width);
                    d.FillWeight = Math.Max(1, c.Width);
                    d.SortMode = DataGridViewColumnSortMode.NotSortable;
                    d.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)c.TextAlignment;
                    grid.Columns.Add(d);
                }
            }
            grid.AllowUserToOrderColumns = MasterTemplate.AllowColumnReorder;
            grid.AutoSizeColumnsMode = MasterTemplate.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.Fill
                ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (grid.ColumnCount > 0) grid.RowCount = View.Count;
            rebuilding = false;
            ShowCurrent();
            grid.Invalidate();
        }

        void ShowCurrent()
        {
            int row = CurrentRow == null ? -1 : View.IndexOf(CurrentRow);
            var column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            if (row < 0 || row >= grid.RowCount || column == null) return;
            if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != row) grid.CurrentCell = grid[column.Index, row];
        }

        internal void ShowSelected(GridViewRowInfo row)
        {
            int i = View.IndexOf(row);
            if (i < 0 || i >= grid.RowCount) return;
            rebuilding = true;
            grid.Rows[i].Selected = row.Selected;
            rebuilding = false;
        }

        void GridSelectionChanged(object sender, EventArgs e)
        {
            if (rebuilding) return;
            foreach (var r in Rows) r.Selected = false;
            foreach (DataGridViewRow r in grid.SelectedRows) View[r.Index].Selected = true;
        }

        void GridCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= View.Count) return;
            var v = View[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (MasterTemplate.Columns[e.ColumnIndex] is GridViewCheckBoxColumn) e.Value = v != null && !(v is DBNull) && Convert.ToBoolean(v);
            else e.Value = v is DBNull ? null : v;
        }

        void GridCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RowFormatting == null || e.RowIndex < 0 || e.RowIndex >= View.Count) return;
            var args = new RowFormattingEventArgs(new GridRowElement(View[e.RowIndex]));
            RowFormatting(this, args);
            if (args.RowElement.BackColor != Color.Empty) e.CellStyle.BackColor = e.CellStyle.SelectionBackColor = args.RowElement.BackColor;
        }

        // A header click sorts by that column, again the other way.
        void GridColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var column = MasterTemplate.Columns[e.ColumnIndex];
            if (!MasterTemplate.EnableSorting || string.IsNullOrEmpty(column.Name)) return;
            var old = MasterTemplate.SortDescriptors.FirstOrDefault(d => d.PropertyName == column.Name);
            var direction = old != null && old.Direction == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            MasterTemplate.SortDescriptors.Clear();
            MasterTemplate.SortDescriptors.Add(new SortDescriptor(column.Name, direction));
        }
    }
}
