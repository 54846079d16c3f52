/*
 * Edits one employer in TBKarfarma by reusing the Frm_New_Karfarma form. The caller fills the
 * public fields, the Load handler copies them into the inherited controls, and the overridden Save
 * runs an UPDATE through the inherited Execute. The fields keep the values the form opened with,
 * since only the controls are edited.
 */
namespace RadControlsWinFormsApp2
{
    using System;

    /// <summary>
    /// Changes one employer. Frm_Karfarma sets the members from the grid's current row; the row
    /// is found again by the name, codes and user name it was given.
    /// </summary>
    public class Frm_Edit_karfarma : Frm_New_Karfarma
    {
        public string _txtname;
        public string _cmbnoemoadi;
        public string _txtnationalcode;
        public string _txtcodemelli;
        public string _txtshomareshobe;
        public string _txteconomy;
        public string _txtusername;
        public string _txtpassword;

        public Frm_Edit_karfarma()
        {
            this.Text = "ویرایش کارفرما";
            base.Load += new EventHandler(this.Frm_Edit_karfarma_Load);
        }

        private void Frm_Edit_karfarma_Load(object sender, EventArgs e)
        {
            this.txtname.Text = this._txtname;
            // FindStringExact gives -1 when no item matches, which leaves the combo with no
            // selection.
            this.cmbnoemoadi.SelectedIndex = this.cmbnoemoadi.FindStringExact(this._cmbnoemoadi);
            this.txtnationalcode.Text = this._txtnationalcode;
            this.txtcodemelli.Text = this._txtcodemelli;
            this.txtshomareshobe.Text = this._txtshomareshobe;
            this.txteconomy.Text = this._txteconomy;
            this.txtusername.Text = this._txtusername;
            this.txtpassword.Text = this._txtpassword;
        }

        protected override void Save()
        {
            // The four values passed are the original ones, in the order of the WHERE columns. The
            // row is therefore still found after the user changes its name, codes or user name.
            this.Execute("UPDATE TBKarfarma SET Name = ?, Noemoadi = ?, Nationalcode = ?, Mellicode = ?, ShobeNo = ?, Economycode = ?, username = ?, password = ? WHERE Name = ? AND Nationalcode = ? AND Mellicode = ? AND username = ?;",
                this._txtname, this._txtnationalcode, this._txtcodemelli, this._txtusername);
        }
    }
}
