/*
 * Fills the inherited staff form with one person's values passed in by the grid, selects each
 * lookup combo's matching item once the form loads, and on save rewrites that person's job row and
 * personal row. Both updates use the national code kept from opening as their key, not the edited
 * one. TBShoghli must be updated before TBListkarkonan, because its row lookup reads
 * TBListkarkonan.MelliCode, which the second update may change. Save uses the connection it is
 * given and neither opens nor closes it.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// Changes one person of an employer's own staff list, with the fields of
    /// Frm_Insert_karkonan_new. Frm_Karkonan_new passes the grid row's values (the coded fields as
    /// their lookup texts) and sets ParentForm. The person's two rows are found by the parent's
    /// employer, IDSeriallist = 0 and the national code as it was on opening. The Retired flag is
    /// not passed, so it is neither shown nor changed here.
    /// </summary>
    public class Frm_Edit_Karmand_new : Frm_Insert_karkonan_new
    {
        /// <summary>
        /// Kept unchanged after opening. If Save used the edited text box instead, a changed
        /// national code would match no rows.
        /// </summary>
        private string melicode;
        /// <summary>
        /// Parallel to texts: texts[i] is the lookup text for combos[i], so reordering one array
        /// without the other selects wrong items.
        /// </summary>
        private ComboBox[] combos;
        private string[] texts;

        public Frm_Edit_Karmand_new(string nationality, string shobe_code, string melicode, string name, string family, string fathername,
                                    string mainEmployee, string madrak, string bimehType, string rasteh, string estekhdamtype,
                                    string keshvar, string birthdate, string endwork, string retirementdate, string startwork,
                                    string mahalkhadmat, string vaziatkarmand, string gharadad, string semat, string workstation,
                                    string insuno, string bimehname, string sabege, string idkarmand, string cellphone,
                                    string keshvarcode, string birthplace, string address, string idno, string postcode, string email)
        {
            // Also attaches the Load handler; without this call the combos are never matched to
            // their texts.
            InitializeComponent();
            this.melicode = melicode;
            txtMelliCode.Text = melicode;
            txtName.Text = name;
            txtFamily.Text = family;
            txtFatherName.Text = fathername;
            txtBirthDate.Text = birthdate;
            txtEndWork.Text = endwork;
            txtRetiredDate.Text = retirementdate;
            txtStartWork.Text = startwork;
            txtSemat.Text = semat;
            txtWorkstation.Text = workstation;
            txtInsuNo.Text = insuno;
            txtBimehName.Text = bimehname;
            txtSabege.Text = sabege;
            txtIdkarmand.Text = idkarmand;
            txtcellphone.Text = cellphone;
            txtBirthPlace.Text = birthplace;
            txtAddress.Text = address;
            txtIDNo.Text = idno;
            txtPostCode.Text = postcode;
            txtEmail.Text = email;
            // The combos are filled on Load; their texts are matched to the items then.
            combos = new ComboBox[] { cmbNationality, cmbMainEmployee, cmbMadrak, cmbBimehType, cmbRasteh, cmbEstekhdamType,
                                      cmbKeshvar, cmbMahalkhadmat, cmbVaziatkarmand, cmbGharadad };
            texts = new string[] { nationality, mainEmployee, madrak, bimehType, rasteh, estekhdamtype,
                                   keshvar, mahalkhadmat, vaziatkarmand, gharadad };
        }

        private void Frm_Edit_Karmand_new_Load(object sender, EventArgs e)
        {
            // FindStringExact returns -1 when no item matches, and a SelectedIndex of -1 clears
            // the selection, so an unknown text leaves that combo blank.
            for (int i = 0; i < combos.Length; i++)
                combos[i].SelectedIndex = combos[i].FindStringExact(texts[i]);
        }

        protected override void Save(OleDbConnection dbcon)
        {
            // The parent must be a Frm_Karkonan_new; any other parent form throws
            // InvalidCastException here.
            int idkarfarma = ((Frm_Karkonan_new)ParentForm).idkarfarma;

            // TBShoghli first: its rows are found through TBListkarkonan by the old national code.
            OleDbCommand shoghli = new OleDbCommand();
            shoghli.Connection = dbcon;
            shoghli.CommandText =
                @"UPDATE TBShoghli SET MelliCode=?, Idkarmand=?, Semat=?, Sabege=?, EstekhdamType=?, StartWork=?, EndWork=?, MainEmployee=?, RetiredDate=?, Rasteh=?, InsuNo=?, BimehType=?, BimehName=?, Workstation=?, Vazeiatmahalkhadmat=?, Vaziatkarmand=?, Noegharadad=?
                  WHERE TBShoghli.ID_tbshoghli IN (SELECT TBListkarkonan.ID_tbkarkonan FROM TBListkarkonan WHERE TBListkarkonan.ID=? AND TBListkarkonan.IDSeriallist=0 AND TBListkarkonan.MelliCode=?);";
            // OleDb binds by position, so this must add exactly 17 values in the SET order before
            // the two key values below fill the last two "?".
            AddShoghliValues(shoghli);
            shoghli.Parameters.AddWithValue("@ID", idkarfarma);
            shoghli.Parameters.AddWithValue("@OldMelliCode", melicode);
            shoghli.ExecuteNonQuery();

            OleDbCommand dbcom = new OleDbCommand();
            dbcom.Connection = dbcon;
            dbcom.CommandText =
                @"UPDATE TBListkarkonan SET MelliCode=?, Name=?, Family=?, FatherName=?, Nationality=?, keshvar=?, KeshvarCode=?, PostCode=?, IDNo=?, Address=?, BirthDate=?, BirthPlace=?, Madrak=?, cellphone=?, Email=?
                  WHERE TBListkarkonan.ID=? AND TBListkarkonan.IDSeriallist=0 AND TBListkarkonan.MelliCode=?;";
            // Must add exactly 15 values in the SET order; the employer and old national code then
            // fill the final two "?".
            AddKarkonanValues(dbcom);
            dbcom.Parameters.AddWithValue("@ID", idkarfarma);
            dbcom.Parameters.AddWithValue("@OldMelliCode", melicode);
            dbcom.ExecuteNonQuery();
        }

        /// <summary>
        /// Only adjusts the inherited layout: it hides the retired check box, which Save never
        /// writes, and wires the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // chkRetired
            // 
            this.chkRetired.Visible = false;
            // 
            // Frm_Edit_Karmand_new
            // 
            this.Name = "Frm_Edit_Karmand_new";
            this.Text = "ویرایش کارمند";
            this.Load += new System.EventHandler(this.Frm_Edit_Karmand_new_Load);
            this.ResumeLayout(false);

        }
    }
}
