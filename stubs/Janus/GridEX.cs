// Stand-in for Janus Systems' GridEX grid (Janus.Windows.GridEX): the members ExportExcel and
// UC_PersonsHoghogh call, built on a WinForms DataGridView.
using System;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public enum ExportMode
    {
        AllRows
    }

    /// <summary>
    /// A read-only grid that selects whole rows; SelectionChanged comes from DataGridView.
    /// </summary>
    public class GridEX : DataGridView
    {
        public GridEX()
        {
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AllowUserToAddRows = false;
            ReadOnly = true;
        }

        public DataGridViewSelectedRowCollection SelectedItems
        {
            get { return SelectedRows; }
        }

        /// <summary>The current row, or null when the grid has none.</summary>
        public GridEXRow GetRow()
        {
            return CurrentRow == null ? null : new GridEXRow(CurrentRow);
        }
    }

    public class GridEXRow
    {
        readonly DataGridViewRow row;

        public GridEXRow(DataGridViewRow row)
        {
            this.row = row;
        }

        public GridEXCellCollection Cells
        {
            get { return new GridEXCellCollection(row); }
        }
    }

    public class GridEXCellCollection
    {
        readonly DataGridViewRow row;

        public GridEXCellCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        /// <summary>The cell of the column with this name.</summary>
        public GridEXCell this[string column]
        {
            get { return new GridEXCell(row.Cells[column]); }
        }
    }

    public class GridEXCell
    {
        readonly DataGridViewCell cell;

        public GridEXCell(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        /// <summary>The text the cell shows.</summary>
        public string Text
        {
            get { return Convert.ToString(cell.FormattedValue); }
        }
    }
}
