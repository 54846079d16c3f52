// Stand-in for Janus Systems' GridEXExporter (Janus.Windows.GridEX.Export): writes a GridEX's
// rows to a stream as an Excel 97-2003 (.xls) workbook through NPOI.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Janus.Windows.GridEX.Export
{
    public class GridEXExporter : Component
    {
        public ExportMode ExportMode { get; set; }

        public GridEX GridEX { get; set; }

        public string SheetName { get; set; }

        /// <summary>
        /// One sheet: a header row of the visible columns' headers, then every row, numbers as
        /// numeric cells and everything else as the text the cell shows.
        /// </summary>
        public void Export(Stream stream)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(string.IsNullOrEmpty(SheetName) ? "Sheet1" : SheetName);
            IRow header = sheet.CreateRow(0);
            int c = 0;
            foreach (DataGridViewColumn column in GridEX.Columns)
                if (column.Visible)
                    header.CreateCell(c++).SetCellValue(column.HeaderText);
            int r = 1;
            foreach (DataGridViewRow gridRow in GridEX.Rows)
            {
                if (gridRow.IsNewRow)
                    continue;
                IRow row = sheet.CreateRow(r++);
                c = 0;
                foreach (DataGridViewColumn column in GridEX.Columns)
                {
                    if (!column.Visible)
                        continue;
                    DataGridViewCell cell = gridRow.Cells[column.Index];
                    object value = cell.Value;
                    if (value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal)
                        row.CreateCell(c++).SetCellValue(Convert.ToDouble(value));
                    else
                        row.CreateCell(c++).SetCellValue(Convert.ToString(cell.FormattedValue));
                }
            }
            workbook.Write(stream, true);
        }
    }
}
