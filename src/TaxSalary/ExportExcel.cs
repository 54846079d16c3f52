/*
 * Exports a Janus GridEX to a file chosen in a save dialog, while a FrmWait form is shown modally
 * on a separate background thread. ToExcel opens the wait form through showwait, writes all rows
 * with GridEXExporter, and then closes the wait form by setting its DialogResult, whether the
 * export succeeded or failed.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.Export;

namespace TaxSalary
{
    class ExportExcel
    {
        public ExportExcel()
        {

        }
        /// <summary>
        /// Created anew by showwait for each export and closed by ToExcel.
        /// </summary>
        FrmWait _frmwait;
        Thread trd;
        void showprogress()
        {
            _frmwait.ShowDialog();
        }
        /// <summary>
        /// Writes all grid rows to a file the user picks; a file that exists (the dialog has asked
        /// about it) is overwritten. Every exception is reported with the same message.
        /// </summary>
        public void ToExcel(GridEX Grid)
        {
            SaveFileDialog Dlg = new SaveFileDialog();

            Dlg.DefaultExt = "xls";
            // Cancel returns before showwait runs, so no wait form is created.
            if (Dlg.ShowDialog() == DialogResult.Cancel)
                return;
            FileStream stream = null;
            GridEXExporter excelExporter = null;
            try
            {
                showwait();
                stream = new FileStream(Dlg.FileName, FileMode.Create);
                excelExporter = new GridEXExporter();
                excelExporter.ExportMode = ExportMode.AllRows;
                excelExporter.GridEX = Grid;
                excelExporter.SheetName = "sss";
                excelExporter.Export(stream);
                // The exporter and the stream are disposed here on success, and in the catch block
                // on failure.
                excelExporter.Dispose();
                stream.Dispose();
                MessageBox.Show("با موفقیت انجام شد", "ارسال به اکسل");

            }
            catch (Exception)
            {

                MessageBox.Show("با عرض پوزش برنامه اكسل نصب نشده است", "اكسل نصب نشده");
                if (excelExporter != null)
                    excelExporter.Dispose();
                if (stream != null)
                    stream.Dispose();
            }
            // Setting DialogResult ends the ShowDialog call running on the wait thread.
            _frmwait.DialogResult = DialogResult.OK;
        }
        private void showwait()
        {
            _frmwait = new FrmWait();
            _frmwait.x = 200;
            _frmwait.y = 200;
            _frmwait.width = 1000;
            _frmwait.height = 1000;
            trd = new Thread(showprogress);
            // A background thread does not keep the process alive if the dialog is still open at
            // exit.
            trd.IsBackground = true;
            trd.Start();
        }
    }
}
