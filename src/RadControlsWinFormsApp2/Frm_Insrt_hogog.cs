/*
 * Declares the partial form class that holds the controls of a multi-tab entry screen, plus a few
 * public properties whose values are set from outside. Most controls are public fields, so other
 * classes can read or fill them directly, while a smaller set is private to this class. The
 * constructor runs the designer setup and then RegisterFormulaControls. The two extra fields, arr
 * and tb, are built by their initializers before either call runs. Each instance owns its own
 * controls, list, text box and property values, since nothing here is static.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : Form
    {
        /// <summary>
        /// A reference-type field, so it reads null until something assigns it; code that disposes
        /// through it has to allow for that null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The ten TabPage fields below (tabPage1 to tabPage10) are plain references. A page shows
        /// in tabControl1 only while it sits in that control's TabPages collection, and the order
        /// of these declarations says nothing about the order of the tabs.
        /// </summary>
        public TabControl tabControl1;
        public TabPage tabPage1;
        /// <summary>
        /// Private, unlike most controls here, so other classes cannot reach these two masked
        /// boxes. The public startwork and endwork properties are auto-properties, so they never
        /// read or write these boxes. A MaskedTextBox reports through MaskCompleted whether every
        /// required mask position is filled, and its Text may include or leave out the mask
        /// literals depending on TextMaskFormat.
        /// </summary>
        private MaskedTextBox txtendwork;
        private MaskedTextBox txtstartwork;
        /// <summary>
        /// A Telerik drop-down, while the other lists on this form are WinForms ComboBox fields.
        /// The two types share no list base class beyond Control, so code that walks both kinds of
        /// list must handle each type on its own.
        /// </summary>
        public RadDropDownList cmbVazeiatmahalkhadmat;
        public Label label86;
        public Label label85;
        public Label label84;
        public CheckBox chbLast_month_salary;
        /// <summary>
        /// Value is a decimal, and setting it outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException. Code that copies a number into this box must clamp it
        /// first. Casting Value to int drops the fraction: 11.5 becomes 11.
        /// </summary>
        public NumericUpDown numNumber_real_worked_month;
        public Label label5;
        /// <summary>
        /// When nothing is chosen, SelectedIndex is -1 and SelectedItem is null. Reads of this list
        /// and of cmbPaid_type must handle that case before using the selection.
        /// </summary>
        public ComboBox cmbCurrency_type;
        public CheckBox chbSalary_payment_86;
        public ComboBox cmbPaid_type;
        public Label label26;
        public Label label27;
        public Label label25;
        public TabPage tabPage2;
        /// <summary>
        /// Many TaxSalary.TextBoxHoghogh fields come in groups of three: a base name with _rial and
        /// _foreign variants, such as txtOutstanding_payments_received with
        /// txtOutstanding_payments_received_rial and txtOutstanding_payments_received_foreign. Each
        /// of the three is a separate field holding its own control.
        /// </summary>
        public TaxSalary.TextBoxHoghogh txtTotal_taxable_ongoing_cash_non_cash;
        public Label label15;
        public TaxSalary.TextBoxHoghogh txtTotal_taxable_ongoing_gross_cash_salary;
        public Label label1;
        public TaxSalary.TextBoxHoghogh txtOutstanding_payments_received;
        public Label label23;
        public TaxSalary.TextBoxHoghogh txtSum_ongoing_gross_salary;
        public Label label14;
        public TaxSalary.TextBoxHoghogh txtOutstanding_payments_received_foreign;
        public TaxSalary.TextBoxHoghogh txtOutstanding_payments_received_rial;
        public Label label32;
        public Label label81;
        public Label label80;
        public TaxSalary.TextBoxHoghogh txtSum_ongoing_gross_salary_foreign;
        public TaxSalary.TextBoxHoghogh txtSum_ongoing_gross_salary_rial;
        public Label label30;
        public TabPage tabPage10;
        public TaxSalary.TextBoxHoghogh txtTotal_uncontinous_payments;
        public Label label74;
        public TaxSalary.TextBoxHoghogh txtUncontious_outstanding_payments_received;
        public Label label72;
        public TaxSalary.TextBoxHoghogh txtBonus;
        public Label label71;
        public TaxSalary.TextBoxHoghogh txtother_eventual_cash_payments;
        public Label label70;
        public TaxSalary.TextBoxHoghogh txtGross_overtime;
        public Label label69;
        /// <summary>
        /// This foreign field's name begins txtUuncontious, while its rial twin on the next line
        /// begins txtUncontious. Code that finds controls by building names from one shared stem
        /// will match only one of the pair.
        /// </summary>
        public TaxSalary.TextBoxHoghogh txtUuncontious_outstanding_payments_received_foreign;
        public TaxSalary.TextBoxHoghogh txtUncontious_outstanding_payments_received_rial;
        public TaxSalary.TextBoxHoghogh txtBonus_foreign;
        public TaxSalary.TextBoxHoghogh txtBonus_rial;
        public Label label61;
        public Label label63;
        public TaxSalary.TextBoxHoghogh txtother_eventual_cash_payments_foreign;
        public TaxSalary.TextBoxHoghogh txtother_eventual_cash_payments_rial;
        public Label label31;
        public Label label37;
        public TaxSalary.TextBoxHoghogh txtGross_overtime_foreign;
        public TaxSalary.TextBoxHoghogh txtGross_overtime_rial;
        public Label label46;
        public Label label48;
        public TabPage tabPage3;
        public Label label116;
        public TabPage tabPage4;
        public TabPage tabPage5;
        public TaxSalary.TextBoxHoghogh w;
        public Label label111;
        public TaxSalary.TextBoxHoghogh q;
        public Label label113;
        public TaxSalary.TextBoxHoghogh y;
        public Label label114;
        public TaxSalary.TextBoxHoghogh f;
        public Label label11;
        public TaxSalary.TextBoxHoghogh c;
        public TaxSalary.TextBoxHoghogh z;
        public Label label76;
        public Label label58;
        public Label label59;
        public TaxSalary.TextBoxHoghogh d;
        public TaxSalary.TextBoxHoghogh b;
        public Label label49;
        public TaxSalary.TextBoxHoghogh a;
        public Label label50;
        public TabPage tabPage6;
        public TaxSalary.TextBoxHoghogh txtTax_compensation_unused_leave;
        public Label label106;
        public TaxSalary.TextBoxHoghogh txtTax_continous_uncontinous_income_bonus;
        public Label label105;
        public TaxSalary.TextBoxHoghogh txtTaxable_compensation_unused_leave;
        public Label label104;
        public TaxSalary.TextBoxHoghogh txtUnused_leave_payments_amount;
        public Label label103;
        public Label label88;
        public Label label89;
        public TaxSalary.TextBoxHoghogh txtUnused_leave_payments_amount_foreign;
        public TaxSalary.TextBoxHoghogh txtUnused_leave_payments_amount_rial;
        public Label label73;
        public TabPage tabPage7;
        public TaxSalary.TextBoxHoghogh txtTax_bonus_year_end_bonuses;
        public Label label110;
        public TaxSalary.TextBoxHoghogh txtTax_continous_uncontinous_income;
        public Label label109;
        public TaxSalary.TextBoxHoghogh txtTaxable_new_year_bonus;
        public Label label108;
        public TaxSalary.TextBoxHoghogh txtYear_end_bonus_new_year;
        public Label label107;
        public Label label55;
        public Label label60;
        public TaxSalary.TextBoxHoghogh txtYear_end_bonus_new_year_foreign;
        public TaxSalary.TextBoxHoghogh txtYear_end_bonus_new_year_rial;
        public Label label65;
        public TabPage tabPage8;
        public TabPage tabPage9;
        public TaxSalary.TextBoxHoghogh txtNet_tax_total;
        public Label label82;
        public TaxSalary.TextBoxHoghogh txtTotal_gross_payable_tax;
        public Label label3;
        public TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_current;
        public Label label33;
        public TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_till_current;
        public Label label29;
        public Button BtnPrevios;
        public Button BtnNext;
        public Panel panel1;
        /// <summary>
        /// With AutoCheck on, a WinForms radio button unchecks its siblings only inside the same
        /// parent container. Which of these buttons exclude one another therefore depends on the
        /// panel or group box each one is placed in, not on their shared naming.
        /// </summary>
        public RadioButton radioButton1;
        public RadioButton radioButton2;
        public RadioButton radioButton3;
        public RadioButton rbtaxinfo;
        public RadioButton radioButton5;
        public RadioButton radioButton6;
        public RadioButton radioButton7;
        public RadioButton radioButton8;
        public RadioButton radioButton9;
        public RadioButton radioButton10;
        public Panel PnlTab;
        /// <summary>
        /// Private, like the group boxes and most of the radio buttons and check boxes declared
        /// further down, so only code inside this class can reach them. Code in other classes can
        /// use only the public fields.
        /// </summary>
        private Panel panel2;
        public Label label35;
        public Label label13;
        public Label label2;
        public Label label36;
        public Label label39;
        public Label label34;
        public RadButton radButton1;
        private Label label120;
        /// <summary>
        /// The second Telerik drop-down on the form. It is private, unlike cmbVazeiatmahalkhadmat,
        /// so outside code cannot set or read the choice it holds.
        /// </summary>
        private RadDropDownList cmbVaziatkarmand;
        private RadLabel radLabel24;
        private Label label122;
        private Label label121;
        private Label label127;
        private Label label126;
        private Label label125;
        private Label label124;
        private Label label123;
        public TaxSalary.TextBoxHoghogh txtNet_tax;
        public Label label118;
        public TaxSalary.TextBoxHoghogh txtExchange_rate;
        private Button button1;
        public Label label54;
        public TaxSalary.TextBoxHoghogh txtContinous_taxable_income_year_to_previous_month;
        public Label label94;
        public TaxSalary.TextBoxHoghogh txtTotal_bonus_start_year_to_previous_month;
        public Label label132;
        public TaxSalary.TextBoxHoghogh txtExemption;
        public Label label102;
        public TaxSalary.TextBoxHoghogh txtTotal_tax_continous_uncontinous_income_bonus;
        public Label label24;
        public TaxSalary.TextBoxHoghogh txtTax_bonus_from_first_year_to_month_before;
        public Label label51;
        public TaxSalary.TextBoxHoghogh txtTotal_previous_compensation_lastmonth;
        public Label label22;
        public TaxSalary.TextBoxHoghogh g;
        public Label label20;
        public TaxSalary.TextBoxHoghogh txtAnnual_tax_up_month_before_compensation_unused_leave;
        public Label label77;
        public TaxSalary.TextBoxHoghogh txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave;
        public Label label6;
        public TaxSalary.TextBoxHoghogh txtExemption_91;
        public Label label96;
        public TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_till_last;
        public Label label45;
        public TaxSalary.TextBoxHoghogh txtUncontinous_exceptions;
        public Label label64;
        public TaxSalary.TextBoxHoghogh txtTotal_uncontinous_income_year_up_previous_month;
        public Label label75;
        public TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_current_total;
        /// <summary>
        /// One ToolTip component can serve any number of controls. Each control gets its own text
        /// through SetToolTip, so one field is enough for the whole form.
        /// </summary>
        private ToolTip toolTip1;
        public Label label99;
        public Label label112;
        public Label label133;
        public Label label134;
        public TaxSalary.TextBoxHoghogh txtForeign_nationals_subject_to_double_taxation_avoidance;
        public TaxSalary.TextBoxHoghogh txtExemption_caluse_14;
        public TaxSalary.TextBoxHoghogh txtArt92_less_developed_deductions;
        public TaxSalary.TextBoxHoghogh txtMoafiatmanateghazad;
        public Label label135;
        public TaxSalary.TextBoxHoghogh txtAmount_extra_tax_paid;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        /// <summary>
        /// These radio buttons are declared beside the group boxes. Any pair placed inside the same
        /// group box excludes each other, and buttons in different group boxes never do.
        /// </summary>
        private RadioButton radioButton12;
        private RadioButton radioButton13;
        private Label label141;
        private GroupBox groupBox2;
        private RadioButton radioButton11;
        private RadioButton radioButton4;
        private Label label138;
        private GroupBox groupBox1;
        public Label label79;
        public Label label93;
        public Label label18;
        public Label label41;
        public Label label7;
        public Label label129;
        public Label label115;
        public Label label98;
        public Label label100;
        public Label label19;
        public Label label12;
        public Label label119;
        public Label label117;
        public Label label17;
        public Label label53;
        public Label label40;
        public Label label38;
        public Label label91;
        public Label label90;
        public Label label87;
        /// <summary>
        /// With the default DropDown style, a user can type text that matches no item. In that case
        /// Text holds the typed value while SelectedIndex stays -1, for this box and for
        /// cmbHousing_flag alike.
        /// </summary>
        public ComboBox cmbVehicle_flag;
        public Label label56;
        public Label label57;
        public ComboBox cmbHousing_flag;
        public Label label42;
        public Label label43;
        public Label label44;
        public TaxSalary.TextBoxHoghogh r;
        public TaxSalary.TextBoxHoghogh txtStandard_annual_income;
        public TaxSalary.TextBoxHoghogh txtArt91_13_exemption;
        public TaxSalary.TextBoxHoghogh txtNon_cash_year_to_last_month;
        public TaxSalary.TextBoxHoghogh txtVehicle_expenses_previous_month;
        public TaxSalary.TextBoxHoghogh txtHousing_expenses_previous_month;
        public TaxSalary.TextBoxHoghogh txtNet_taxable_non_cash_benefits;
        public TaxSalary.TextBoxHoghogh txtHousing_expense_salary;
        public TaxSalary.TextBoxHoghogh txtNon_cash_payments_foreign;
        public TaxSalary.TextBoxHoghogh txtNon_cash_payments_rial;
        public TaxSalary.TextBoxHoghogh txtTotal_non_cash_benefits;
        public TaxSalary.TextBoxHoghogh txtNon_cash_payments;
        public TaxSalary.TextBoxHoghogh txtNet_housg_vehicle_benefit;
        public TaxSalary.TextBoxHoghogh txtVehicle_expense_salary;
        public TaxSalary.TextBoxHoghogh txtVehicle_benefit;
        public TaxSalary.TextBoxHoghogh txtVehicle_expense_salary_foreign;
        public TaxSalary.TextBoxHoghogh txtVehicle_expense_salary_rial;
        public TaxSalary.TextBoxHoghogh txtHousing_expense_salary_foreign;
        public TaxSalary.TextBoxHoghogh txtHousing_expense_salary_rial;
        public TaxSalary.TextBoxHoghogh txtHousing_benefit;
        private GroupBox groupBox8;
        public Label label92;
        public Label label130;
        public Label label9;
        public Label label8;
        public Label label47;
        public Label label52;
        public Label label68;
        public TaxSalary.TextBoxHoghogh txtArt91_13_uncontinous_exemption;
        public TaxSalary.TextBoxHoghogh txtNon_cash_uncontinous_benefit_year_up_previous_month;
        public TaxSalary.TextBoxHoghogh txtUncontinous_benefit_current;
        public TaxSalary.TextBoxHoghogh txtTotal_uncontinous_income_year_up_current_month_end;
        public TaxSalary.TextBoxHoghogh txtUncontinous_benefit_current_foreign;
        public TaxSalary.TextBoxHoghogh txtUncontinous_benefit_current_rial;
        private GroupBox groupBox7;
        private RadioButton radioButton16;
        private RadioButton radioButton17;
        private Label label143;
        private GroupBox groupBox6;
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private Label label142;
        private GroupBox groupBox5;
        /// <summary>
        /// Unlike the radio buttons, check boxes never affect one another. Any number of these four
        /// can be checked at once, and Checked reads false until set.
        /// </summary>
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private Panel panel3;
        public Label label136;
        public Label label137;
        public Label label139;
        public Label label140;
        private GroupBox groupBox9;
        public Label label4;
        public Label label10;
        public Label label62;
        public Label label83;
        public Label label95;
        public Label label97;
        public Label label16;
        public Label label66;
        public Label label67;
        public Label label78;
        public TaxSalary.TextBoxHoghogh txtsum_exemptions_deductions_to_last_month;
        public TaxSalary.TextBoxHoghogh txttotal_exemption_deduction;
        public TaxSalary.TextBoxHoghogh txtHousing_bank_139;
        public TaxSalary.TextBoxHoghogh txtOther_exemption;
        public TaxSalary.TextBoxHoghogh txtInsurance_expenses_137;
        public TaxSalary.TextBoxHoghogh txtMedical_expenses_137;
        public TaxSalary.TextBoxHoghogh txtTax_continous_wages_salary_current_month;
        public TaxSalary.TextBoxHoghogh txtOutcome_tax_table;
        public TaxSalary.TextBoxHoghogh txtTotal_cash_noncash_annual;
        public TaxSalary.TextBoxHoghogh txtcontinous_tax_year_to_previous_month;
        private GroupBox groupBox10;
        public Label label21;
        public Label label28;
        public Label label131;
        private Label label128;
        public Label label101;
        public TaxSalary.TextBoxHoghogh txtTax_uncontinous_income_the_year_up_previous_month;
        public TaxSalary.TextBoxHoghogh txtTotal_tax_continous_uncontinous_income;
        public TaxSalary.TextBoxHoghogh txtTotal_continous_uncontinous_annual_income;
        public TaxSalary.TextBoxHoghogh txtTotal_tax_uncontinous_income;
        public TaxSalary.TextBoxHoghogh txtTax_uncontinous_wages_salary_current_month;

        /// <summary>
        /// A non-generic list of object references. Value types put into it are boxed, and every
        /// item comes out as object and needs a cast, which throws InvalidCastException if the
        /// stored type differs. Its initializer runs before the constructor body, so the list is
        /// empty but never null during InitializeComponent and RegisterFormulaControls.
        /// </summary>
        ArrayList arr = new ArrayList();
        /// <summary>
        /// Created by its initializer before the constructor body runs, so it exists even before
        /// InitializeComponent. It is a separate TextBox from every declared control and appears on
        /// screen only if it is added to some control's Controls collection.
        /// </summary>
        TextBox tb = new TextBox();
        #region Winnodwsform Designer Warnings
        /// <summary>
        /// Every instance runs the designer setup first, so all the controls declared above exist
        /// before RegisterFormulaControls() is called. Keep RegisterFormulaControls() after
        /// InitializeComponent(); called earlier, any control it reads or fills would still be null.
        /// </summary>
        public Frm_Insrt_hogog()
        {
            InitializeComponent();
            RegisterFormulaControls();

        }

        /// <summary>
        /// This auto-property hides the read-only ParentForm that Form inherits from
        /// ContainerControl. Code holding a Frm_Insrt_hogog reference gets whatever was assigned
        /// here, while code holding a Form or Control reference to the same object gets the
        /// inherited value instead.
        /// </summary>
        public System.Windows.Forms.Form ParentForm { get; set; }

        /// <summary>
        /// These string properties read null until assigned, because nothing in this class gives
        /// them a starting value. Callers that set only some of them leave the rest null.
        /// </summary>
        public string codemelli { get; set; }

        public string name { get; set; }
        public string family { get; set; }

        /// <summary>
        /// Plain strings with no parsing or checking here. Any date or text format they must follow
        /// is left to the code that sets or reads them.
        /// </summary>
        public string startwork { get; set; }
        public string endwork { get; set; }
        /// <summary>
        /// Reads 0 until assigned, like every int property in this class. A caller cannot tell an
        /// id of 0 apart from an id that was never set.
        /// </summary>
        public int idlist_inserthogog { get; set; }

        /// <summary>
        /// Kept beside idlist_inserthogog as a separate value. Setting one never changes the other.
        /// </summary>
        public int idlist_inserthogog_old { get; set; }

        /// <summary>
        /// A separate int from the two idlist values above, with no link between them in this
        /// class. It also reads 0 until set.
        /// </summary>
        public int idkarfarma_inserthogog { get; set; }
        /// <summary>
        /// An int rather than a bool or enum, so nothing here limits which values it may hold. Any
        /// meaning given to 0, 1 or other numbers lives in the code that sets and checks it.
        /// </summary>
        public int flag_button { get; set; }
        #endregion

    }
}
