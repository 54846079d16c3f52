namespace RadControlsWinFormsApp2
{
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Creates one employer (TBKarfarma). Frm_Edit_karfarma reuses its fields to change one.
    /// </summary>
    public class Frm_New_Karfarma : Form
    {
        private IContainer components;
        protected TextBox txtname;
        protected ComboBox cmbnoemoadi;
        protected TextBox txtnationalcode;
        protected TextBox txtcodemelli;
        protected TextBox txtshomareshobe;
        protected TextBox txteconomy;
        protected TextBox txtusername;
        protected TextBox txtpassword;
        protected Button btnsave;
        private Button btnexit;
        private Label[] labels;

        public Frm_New_Karfarma()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs the statement on the employer's fields in the order Name, Noemoadi, Nationalcode,
        /// Mellicode, ShobeNo, Economycode, username, password, followed by the extra values.
        /// </summary>
        protected void Execute(string sql, params object[] where)
        {
            OleDbConnection connect = new OleDbConnection();
            connect.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
            connect.Open();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = connect;
            cmd.CommandText = sql;
            cmd.Parameters.AddWithValue("@Name", this.txtname.Text);
            cmd.Parameters.AddWithValue("@Noemoadi", this.cmbnoemoadi.Text);
            cmd.Parameters.AddWithValue("@Nationalcode", this.txtnationalcode.Text);
            cmd.Parameters.AddWithValue("@Mellicode", this.txtcodemelli.Text);
            cmd.Parameters.AddWithValue("@ShobeNo", this.txtshomareshobe.Text);
            cmd.Parameters.AddWithValue("@Economycode", this.txteconomy.Text);
            cmd.Parameters.AddWithValue("@username", this.txtusername.Text);
            cmd.Parameters.AddWithValue("@password", this.txtpassword.Text);
            foreach (object value in where)
            {
                cmd.Parameters.AddWithValue("?", value);
            }
            cmd.ExecuteNonQuery();
            connect.Close();
        }

        protected virtual void Save()
        {
            this.Execute("INSERT INTO TBKarfarma (Name, Noemoadi, Nationalcode, Mellicode, ShobeNo, Economycode, username, password) VALUES (?, ?, ?, ?, ?, ?, ?, ?);");
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (this.txtname.Text.Trim() == "")
            {
                MessageBox.Show("! مقادیر الزامی را وارد نمایید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                this.Save();
                MessageBox.Show("اطلاعات کارفرما ذخیره گردید", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtname = new TextBox();
            this.cmbnoemoadi = new ComboBox();
            this.txtnationalcode = new TextBox();
            this.txtcodemelli = new TextBox();
            this.txtshomareshobe = new TextBox();
            this.txteconomy = new TextBox();
            this.txtusername = new TextBox();
            this.txtpassword = new TextBox();
            this.btnsave = new Button();
            this.btnexit = new Button();
            this.labels = new Label[8];
            base.SuspendLayout();
            string[] captions = new string[] { "نام مودی :", "نوع مودی :", "شناسه ملی :", "کد ملی :", "شماره شعبه :", "کد اقتصادی :", "نام کاربری :", "رمز عبور :" };
            Control[] boxes = new Control[] { this.txtname, this.cmbnoemoadi, this.txtnationalcode, this.txtcodemelli, this.txtshomareshobe, this.txteconomy, this.txtusername, this.txtpassword };
            for (int i = 0; i < boxes.Length; i++)
            {
                this.labels[i] = new Label();
                this.labels[i].AutoSize = true;
                this.labels[i].Location = new Point(0x10e, 0x12 + (i * 0x1e));
                this.labels[i].Name = "label" + (i + 1);
                this.labels[i].TabIndex = 20 + i;
                this.labels[i].Text = captions[i];
                boxes[i].Font = new Font("Tahoma", 9.75f);
                boxes[i].Location = new Point(12, 15 + (i * 0x1e));
                boxes[i].Size = new Size(0xf0, 0x18);
                boxes[i].TabIndex = i;
                base.Controls.Add(boxes[i]);
                base.Controls.Add(this.labels[i]);
            }
            this.txtname.Name = "txtname";
            this.cmbnoemoadi.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbnoemoadi.Items.AddRange(new object[] { "حقیقی", "حقوقی" });
            this.cmbnoemoadi.Name = "cmbnoemoadi";
            this.txtnationalcode.Name = "txtnationalcode";
            this.txtcodemelli.Name = "txtcodemelli";
            this.txtshomareshobe.Name = "txtshomareshobe";
            this.txteconomy.Name = "txteconomy";
            this.txtusername.Name = "txtusername";
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.UseSystemPasswordChar = true;
            this.btnsave.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnsave.Font = new Font("Tahoma", 9.75f);
            this.btnsave.Location = new Point(12, 0x108);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new Size(0x4b, 0x25);
            this.btnsave.TabIndex = 8;
            this.btnsave.Text = "ذخیره";
            this.btnsave.UseVisualStyleBackColor = false;
            this.btnsave.Click += new EventHandler(this.btnsave_Click);
            this.btnexit.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnexit.Font = new Font("Tahoma", 9.75f);
            this.btnexit.Location = new Point(0x60, 0x108);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new Size(0x4b, 0x25);
            this.btnexit.TabIndex = 9;
            this.btnexit.Text = "خروج";
            this.btnexit.UseVisualStyleBackColor = false;
            this.btnexit.Click += new EventHandler(this.btnexit_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            base.ClientSize = new Size(0x168, 0x138);
            base.Controls.Add(this.btnexit);
            base.Controls.Add(this.btnsave);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm_New_Karfarma";
            this.RightToLeft = RightToLeft.Yes;
            base.RightToLeftLayout = true;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ایجاد کارفرما";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
