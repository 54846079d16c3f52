/*
 * Fills the grid with staff records when the form loads, using one joined query filtered by two
 * integer properties. The caller must set both properties before the form is shown, because the
 * Load handler reads them. Grid columns bind by matching their FieldName to the result column
 * names.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Show_karkonan : Form
    {
        public Frm_Show_karkonan()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Matched against TBListkarkonan.ID in the query; left at 0 if the caller never sets it.
        /// </summary>
        public int IDKARFARMA { get; set; }
        /// <summary>
        /// Matched against TBListkarkonan.IDSeriallist in the query.
        /// </summary>
        public int idlist_karkonan { get; set; }
        private void Frm_show_karkonan_Load(object sender, EventArgs e)
        {
            Access_Connection cn = new Access_Connection();
            try
            {
                cn.OpenConnection();
                // The integers are concatenated straight into the SQL text, so IDKARFARMA 5 and
                // list 12 give "ID)=5) and((...IDSeriallist)=12))". Every join is INNER, so a
                // staff row is dropped when any lookup row is missing. It is also dropped unless
                // TBShoghli matches it on MelliCode, IDSeriallist and ID together.
                dg1.DataSource = cn.ShowDataInGridView(@"SELECT TBListkarkonan.MelliCode, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.keshvar,
                TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode,
                TBListkarkonan.cellphone, TBShoghli.Idkarmand, TBShoghli.Semat, TBShoghli.Sabege, TBEstekhdamtype.Estekhdam, TBShoghli.StartWork, TBShoghli.EndWork, TBMainEployee.Mainemp,
                TBShoghli.Retired, TBShoghli.RetiredDate, TbRasteh.Rasteh, TBShoghli.InsuNo, TBInssNO.Inssu, TBShoghli.BimehName, TBShoghli.Workstation, TBMahalkhadmat.Mahalkhadmat, 
                TBVaziatkarmand.Vazait, TBGharadad.Gharadad
                FROM TBList INNER JOIN ((TbRasteh INNER JOIN (TBMahalkhadmat INNER JOIN (TBGharadad INNER JOIN (TBVaziatkarmand INNER JOIN (TBInssNO INNER JOIN
                (TBMainEployee INNER JOIN (TBEstekhdamtype INNER JOIN TBShoghli ON TBEstekhdamtype.ID = TBShoghli.EstekhdamType) ON TBMainEployee.ID = TBShoghli.MainEmployee)
                ON TBInssNO.ID = TBShoghli.BimehType) ON TBVaziatkarmand.ID = TBShoghli.Vaziatkarmand) ON TBGharadad.ID = TBShoghli.Noegharadad) ON
                TBMahalkhadmat.ID = TBShoghli.Vazeiatmahalkhadmat) ON TbRasteh.ID = TBShoghli.Rasteh) INNER JOIN (TBMadrak INNER JOIN
                (TBNoetabaiat INNER JOIN TBListkarkonan ON TBNoetabaiat.ID = TBListkarkonan.Nationality) ON TBMadrak.ID = TBListkarkonan.Madrak) 
                ON (TBListkarkonan.MelliCode = TBShoghli.MelliCode) AND (TBListkarkonan.IDSeriallist = TBShoghli.IDSeriallist) 
                AND (TBShoghli.ID = TBListkarkonan.ID)) ON TBList.ID = TBListkarkonan.IDSeriallist
                WHERE (((TBListkarkonan.ID)=" + IDKARFARMA + ") and((TBListkarkonan.IDSeriallist)=" + idlist_karkonan + "));");
                cn.CloseConnection();
            }
            catch (Exception)
            {

                // Any exception from opening or querying lands here. The grid then keeps no
                // DataSource and shows only its empty columns.
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK);
            }
            finally
            {
                // Closes the connection also when opening or the query throws.
                cn.CloseConnection();
            }
        }
    }
}
