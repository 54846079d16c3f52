// Stand-in for ExcelLibrary's DataSetHelper: writes a DataSet to an Excel 97-2003 (.xls)
// workbook through NPOI.
using System;
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace ExcelLibrary
{
    public static class DataSetHelper
    {
        /// <summary>
        /// One sheet per table, named like the table; a header row of the column names, then
        /// the rows, numbers as numeric cells and everything else as text.
        /// </summary>
        public static void CreateWorkbook(string filePath, DataSet dataset)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            foreach (DataTable table in dataset.Tables)
            {
                ISheet sheet = workbook.CreateSheet(table.TableName);
                IRow header = sheet.CreateRow(0);
                for (int c = 0; c < table.Columns.Count; c++)
                    header.CreateCell(c).SetCellValue(table.Columns[c].ColumnName);
                for (int r = 0; r < table.Rows.Count; r++)
                {
                    IRow row = sheet.CreateRow(r + 1);
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        object value = table.Rows[r][c];
                        if (value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal)
                            row.CreateCell(c).SetCellValue(Convert.ToDouble(value));
                        else
                            row.CreateCell(c).SetCellValue(Convert.ToString(value));
                    }
                }
            }
            using (FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                workbook.Write(stream);
        }
    }
}
