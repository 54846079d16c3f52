namespace RadControlsWinFormsApp2
{
    partial class Frm_Kholaselist_new
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Kholaselist_new));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.txtGablJarimeDo = new System.Windows.Forms.TextBox();
            this.txtGablJarimeBist = new System.Windows.Forms.TextBox();
            this.txtGablBedehiTax = new System.Windows.Forms.TextBox();
            this.txtGablTax = new System.Windows.Forms.TextBox();
            this.txtGablSumHogog = new System.Windows.Forms.TextBox();
            this.txtGablSumMashmol = new System.Windows.Forms.TextBox();
            this.txtJariBedehiTax = new System.Windows.Forms.TextBox();
            this.txtJariJarimeBist = new System.Windows.Forms.TextBox();
            this.txtJariJarimeDo = new System.Windows.Forms.TextBox();
            this.txtJariTax = new System.Windows.Forms.TextBox();
            this.txtJariSumMashmol = new System.Windows.Forms.TextBox();
            this.txtJariSumHogog = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtdatekhazaneh = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRoznameDate = new System.Windows.Forms.MaskedTextBox();
            this.txtkhazaneh = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmNahveyePardakht = new System.Windows.Forms.ComboBox();
            this.txtMablagPardakhti = new System.Windows.Forms.TextBox();
            this.txtKarkonanNo = new System.Windows.Forms.TextBox();
            this.txtKharejiNo = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtChequeDate = new System.Windows.Forms.MaskedTextBox();
            this.cmBankName = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtHesabNo = new System.Windows.Forms.TextBox();
            this.txtShobeName = new System.Windows.Forms.TextBox();
            this.txtChequeSeriNo = new System.Windows.Forms.TextBox();
            this.printsumarry = new Telerik.WinControls.UI.RadButton();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printsumarry)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox2.Controls.Add(this.radButton1);
            this.groupBox2.Controls.Add(this.txtGablJarimeDo);
            this.groupBox2.Controls.Add(this.txtGablJarimeBist);
            this.groupBox2.Controls.Add(this.txtGablBedehiTax);
            this.groupBox2.Controls.Add(this.txtGablTax);
            this.groupBox2.Controls.Add(this.txtGablSumHogog);
            this.groupBox2.Controls.Add(this.txtGablSumMashmol);
            this.groupBox2.Controls.Add(this.txtJariBedehiTax);
            this.groupBox2.Controls.Add(this.txtJariJarimeBist);
            this.groupBox2.Controls.Add(this.txtJariJarimeDo);
            this.groupBox2.Controls.Add(this.txtJariTax);
            this.groupBox2.Controls.Add(this.txtJariSumMashmol);
            this.groupBox2.Controls.Add(this.txtJariSumHogog);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new System.Drawing.Point(62, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(738, 220);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "خلاصه لیست";
            // 
            // radButton1
            // 
            this.radButton1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.radButton1.Image = ((System.Drawing.Image)(resources.GetObject("radButton1.Image")));
            this.radButton1.Location = new System.Drawing.Point(156, 20);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(81, 41);
            this.radButton1.TabIndex = 9;
            this.radButton1.Text = "ثبت";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Visible = false;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // txtGablJarimeDo
            // 
            this.txtGablJarimeDo.Location = new System.Drawing.Point(50, 135);
            this.txtGablJarimeDo.Name = "txtGablJarimeDo";
            this.txtGablJarimeDo.Size = new System.Drawing.Size(138, 20);
            this.txtGablJarimeDo.TabIndex = 7;
            this.txtGablJarimeDo.Text = "0";
            // 
            // txtGablJarimeBist
            // 
            this.txtGablJarimeBist.Location = new System.Drawing.Point(50, 161);
            this.txtGablJarimeBist.Name = "txtGablJarimeBist";
            this.txtGablJarimeBist.Size = new System.Drawing.Size(138, 20);
            this.txtGablJarimeBist.TabIndex = 9;
            this.txtGablJarimeBist.Text = "0";
            // 
            // txtGablBedehiTax
            // 
            this.txtGablBedehiTax.Location = new System.Drawing.Point(50, 187);
            this.txtGablBedehiTax.Name = "txtGablBedehiTax";
            this.txtGablBedehiTax.Size = new System.Drawing.Size(138, 20);
            this.txtGablBedehiTax.TabIndex = 11;
            this.txtGablBedehiTax.Text = "0";
            // 
            // txtGablTax
            // 
            this.txtGablTax.Location = new System.Drawing.Point(50, 109);
            this.txtGablTax.Name = "txtGablTax";
            this.txtGablTax.Size = new System.Drawing.Size(138, 20);
            this.txtGablTax.TabIndex = 5;
            this.txtGablTax.Text = "0";
            // 
            // txtGablSumHogog
            // 
            this.txtGablSumHogog.Location = new System.Drawing.Point(50, 57);
            this.txtGablSumHogog.Name = "txtGablSumHogog";
            this.txtGablSumHogog.Size = new System.Drawing.Size(138, 20);
            this.txtGablSumHogog.TabIndex = 1;
            this.txtGablSumHogog.Text = "0";
            // 
            // txtGablSumMashmol
            // 
            this.txtGablSumMashmol.Location = new System.Drawing.Point(50, 83);
            this.txtGablSumMashmol.Name = "txtGablSumMashmol";
            this.txtGablSumMashmol.Size = new System.Drawing.Size(138, 20);
            this.txtGablSumMashmol.TabIndex = 3;
            this.txtGablSumMashmol.Text = "0";
            // 
            // txtJariBedehiTax
            // 
            this.txtJariBedehiTax.Location = new System.Drawing.Point(226, 187);
            this.txtJariBedehiTax.Name = "txtJariBedehiTax";
            this.txtJariBedehiTax.Size = new System.Drawing.Size(141, 20);
            this.txtJariBedehiTax.TabIndex = 10;
            this.txtJariBedehiTax.Text = "0";
            // 
            // txtJariJarimeBist
            // 
            this.txtJariJarimeBist.Location = new System.Drawing.Point(226, 161);
            this.txtJariJarimeBist.Name = "txtJariJarimeBist";
            this.txtJariJarimeBist.Size = new System.Drawing.Size(141, 20);
            this.txtJariJarimeBist.TabIndex = 8;
            this.txtJariJarimeBist.Text = "0";
            // 
            // txtJariJarimeDo
            // 
            this.txtJariJarimeDo.Location = new System.Drawing.Point(226, 135);
            this.txtJariJarimeDo.Name = "txtJariJarimeDo";
            this.txtJariJarimeDo.Size = new System.Drawing.Size(141, 20);
            this.txtJariJarimeDo.TabIndex = 6;
            this.txtJariJarimeDo.Text = "0";
            // 
            // txtJariTax
            // 
            this.txtJariTax.Location = new System.Drawing.Point(226, 109);
            this.txtJariTax.Name = "txtJariTax";
            this.txtJariTax.Size = new System.Drawing.Size(141, 20);
            this.txtJariTax.TabIndex = 4;
            this.txtJariTax.Text = "0";
            // 
            // txtJariSumMashmol
            // 
            this.txtJariSumMashmol.Location = new System.Drawing.Point(226, 83);
            this.txtJariSumMashmol.Name = "txtJariSumMashmol";
            this.txtJariSumMashmol.Size = new System.Drawing.Size(141, 20);
            this.txtJariSumMashmol.TabIndex = 2;
            this.txtJariSumMashmol.Text = "0";
            // 
            // txtJariSumHogog
            // 
            this.txtJariSumHogog.Location = new System.Drawing.Point(226, 57);
            this.txtJariSumHogog.Name = "txtJariSumHogog";
            this.txtJariSumHogog.Size = new System.Drawing.Size(141, 20);
            this.txtJariSumHogog.TabIndex = 0;
            this.txtJariSumHogog.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(373, 190);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "بدهی مالیاتی";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(373, 112);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "جمع مالیات متعلقه";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(373, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(284, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "جریمه عدم تسلیم به موقع خلاصه لیست 2% (موضوع ماده 197) ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(373, 164);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(270, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "جریمه عدم پرداخت به موقع مالیات 20% (موضوع ماده 197) ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(373, 86);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(316, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "جمع حقوق و مزایای نقدی، غیر نقدی، عیدی و پاداش مشمول مالیات ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(373, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(342, 13);
            this.label10.TabIndex = 3;
            this.label10.Text = "جمع حقوق و مزایای نقدی، غیر نقدی، عیدی و پاداش پرداختی / تخصیصی";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(70, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "جمع تا ماه گذشته ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(278, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "ماه جاری ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(559, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "شرح ";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.txtdatekhazaneh);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtRoznameDate);
            this.groupBox3.Controls.Add(this.txtkhazaneh);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.cmNahveyePardakht);
            this.groupBox3.Controls.Add(this.txtMablagPardakhti);
            this.groupBox3.Controls.Add(this.txtKarkonanNo);
            this.groupBox3.Controls.Add(this.txtKharejiNo);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location = new System.Drawing.Point(411, 238);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(389, 224);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(277, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 109;
            this.label6.Text = "*";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(367, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 106;
            this.label3.Text = "*";
            // 
            // txtdatekhazaneh
            // 
            this.txtdatekhazaneh.Location = new System.Drawing.Point(83, 194);
            this.txtdatekhazaneh.Mask = "0000/00/00";
            this.txtdatekhazaneh.Name = "txtdatekhazaneh";
            this.txtdatekhazaneh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdatekhazaneh.Size = new System.Drawing.Size(72, 20);
            this.txtdatekhazaneh.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "تاریخ پرداختی خزانه";
            // 
            // txtRoznameDate
            // 
            this.txtRoznameDate.Location = new System.Drawing.Point(83, 38);
            this.txtRoznameDate.Mask = "0000/00/00";
            this.txtRoznameDate.Name = "txtRoznameDate";
            this.txtRoznameDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRoznameDate.Size = new System.Drawing.Size(72, 20);
            this.txtRoznameDate.TabIndex = 0;
            this.txtRoznameDate.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtRoznameDate_MaskInputRejected);
            // 
            // txtkhazaneh
            // 
            this.txtkhazaneh.Location = new System.Drawing.Point(29, 168);
            this.txtkhazaneh.Name = "txtkhazaneh";
            this.txtkhazaneh.Size = new System.Drawing.Size(126, 20);
            this.txtkhazaneh.TabIndex = 5;
            this.txtkhazaneh.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(160, 171);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "مبلغ پرداختی خزانه ";
            // 
            // cmNahveyePardakht
            // 
            this.cmNahveyePardakht.FormattingEnabled = true;
            this.cmNahveyePardakht.Items.AddRange(new object[] {
            "چک شخصی",
            "پرداخت با کارت اعتباری",
            "انتقال بانکی",
            "سفته",
            "چک تضمین شده",
            "واریز نقدی",
            "خزانه",
            "ارائه لیست بدون پرداخت مالیات"});
            this.cmNahveyePardakht.Location = new System.Drawing.Point(29, 115);
            this.cmNahveyePardakht.Name = "cmNahveyePardakht";
            this.cmNahveyePardakht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmNahveyePardakht.Size = new System.Drawing.Size(126, 21);
            this.cmNahveyePardakht.TabIndex = 3;
            this.cmNahveyePardakht.SelectedIndexChanged += new System.EventHandler(this.cmNahveyePardakht_SelectedIndexChanged);
            // 
            // txtMablagPardakhti
            // 
            this.txtMablagPardakhti.Location = new System.Drawing.Point(29, 142);
            this.txtMablagPardakhti.Name = "txtMablagPardakhti";
            this.txtMablagPardakhti.Size = new System.Drawing.Size(126, 20);
            this.txtMablagPardakhti.TabIndex = 4;
            this.txtMablagPardakhti.Text = "0";
            this.txtMablagPardakhti.TextChanged += new System.EventHandler(this.txtMablagPardakhti_TextChanged);
            // 
            // txtKarkonanNo
            // 
            this.txtKarkonanNo.Location = new System.Drawing.Point(29, 60);
            this.txtKarkonanNo.Name = "txtKarkonanNo";
            this.txtKarkonanNo.Size = new System.Drawing.Size(126, 20);
            this.txtKarkonanNo.TabIndex = 1;
            this.txtKarkonanNo.Text = "0";
            // 
            // txtKharejiNo
            // 
            this.txtKharejiNo.Location = new System.Drawing.Point(29, 89);
            this.txtKharejiNo.Name = "txtKharejiNo";
            this.txtKharejiNo.Size = new System.Drawing.Size(126, 20);
            this.txtKharejiNo.TabIndex = 2;
            this.txtKharejiNo.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(160, 120);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "نحوه پرداخت ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(160, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(111, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "مبلغ پرداختی/مبلغ چک ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(161, 92);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "تعداد کارکنان خارجی ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(160, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "تعداد کل کارکنان";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(161, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(205, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "تاریخ ثبت در دفتر روزنامه (تخصیص/پرداخت)";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txtChequeDate);
            this.groupBox4.Controls.Add(this.cmBankName);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.txtHesabNo);
            this.groupBox4.Controls.Add(this.txtShobeName);
            this.groupBox4.Controls.Add(this.txtChequeSeriNo);
            this.groupBox4.Location = new System.Drawing.Point(62, 238);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(343, 224);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "مشخصات چک";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.Location = new System.Drawing.Point(247, 124);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(16, 16);
            this.label26.TabIndex = 110;
            this.label26.Text = "*";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(266, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 107;
            this.label4.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(240, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 108;
            this.label5.Text = "*";
            // 
            // txtChequeDate
            // 
            this.txtChequeDate.Location = new System.Drawing.Point(122, 66);
            this.txtChequeDate.Mask = "0000/00/00";
            this.txtChequeDate.Name = "txtChequeDate";
            this.txtChequeDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequeDate.Size = new System.Drawing.Size(72, 20);
            this.txtChequeDate.TabIndex = 1;
            // 
            // cmBankName
            // 
            this.cmBankName.FormattingEnabled = true;
            this.cmBankName.Items.AddRange(new object[] {
            "بانک انصار",
            "بانک توسعه تعاون",
            "بانک مرکزی ایران",
            "بانک شهر",
            "بانک دی",
            "بانک توسعه صادرات ایران",
            "بانک اقتصاد نوین",
            "بانک قرض الحسنه مهر ایران",
            "بانک حکمت ایرانیان",
            "بانک صنعت و معدن",
            "بانک کارآفرین",
            "بانک کشاورزی",
            "بانک مسکن",
            "بانک ملت",
            "بانک ملی ایران",
            "بانک پارسیان",
            "بانک پاسارگاد",
            "پست بانک",
            "بانک رفاه کارگران",
            "بانک صادرات",
            "بانک سامان",
            "بانک سرمایه",
            "بانک سپه",
            "بانک سینا",
            "بانک تات",
            "بانک تجارت",
            "بانک گردشگری"});
            this.cmBankName.Location = new System.Drawing.Point(70, 91);
            this.cmBankName.Name = "cmBankName";
            this.cmBankName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBankName.Size = new System.Drawing.Size(124, 21);
            this.cmBankName.TabIndex = 2;
            this.cmBankName.SelectedIndexChanged += new System.EventHandler(this.cmBankName_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(200, 124);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 19;
            this.label21.Text = "نام شعبه";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(200, 147);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 13);
            this.label22.TabIndex = 18;
            this.label22.Text = "شماره حساب";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(200, 99);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(42, 13);
            this.label23.TabIndex = 17;
            this.label23.Text = "نام بانک";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(200, 69);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 13);
            this.label24.TabIndex = 16;
            this.label24.Text = "تاریخ ";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(200, 41);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 13);
            this.label25.TabIndex = 15;
            this.label25.Text = "شماره سری";
            // 
            // txtHesabNo
            // 
            this.txtHesabNo.Location = new System.Drawing.Point(70, 144);
            this.txtHesabNo.Name = "txtHesabNo";
            this.txtHesabNo.Size = new System.Drawing.Size(124, 20);
            this.txtHesabNo.TabIndex = 4;
            this.txtHesabNo.TextChanged += new System.EventHandler(this.txtHesabNo_TextChanged);
            // 
            // txtShobeName
            // 
            this.txtShobeName.Location = new System.Drawing.Point(70, 118);
            this.txtShobeName.Name = "txtShobeName";
            this.txtShobeName.Size = new System.Drawing.Size(124, 20);
            this.txtShobeName.TabIndex = 3;
            this.txtShobeName.TextChanged += new System.EventHandler(this.txtShobeName_TextChanged);
            // 
            // txtChequeSeriNo
            // 
            this.txtChequeSeriNo.Location = new System.Drawing.Point(70, 38);
            this.txtChequeSeriNo.Name = "txtChequeSeriNo";
            this.txtChequeSeriNo.Size = new System.Drawing.Size(124, 20);
            this.txtChequeSeriNo.TabIndex = 0;
            this.txtChequeSeriNo.Text = "0";
            // 
            // printsumarry
            // 
            this.printsumarry.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.printsumarry.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.printsumarry.ForeColor = System.Drawing.Color.White;
            this.printsumarry.Location = new System.Drawing.Point(663, 504);
            this.printsumarry.Name = "printsumarry";
            this.printsumarry.Size = new System.Drawing.Size(128, 41);
            this.printsumarry.TabIndex = 3;
            this.printsumarry.Text = "چاپ خلاصه لیست";
            this.printsumarry.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.printsumarry.Click += new System.EventHandler(this.printsumarry_Click);
            // 
            // stiReport1
            // 
            this.stiReport1.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.stiReport1.ReferencedAssemblies = new string[] {
            "System.Dll",
            "System.Drawing.Dll",
            "System.Windows.Forms.Dll",
            "System.Data.Dll",
            "System.Xml.Dll",
            "Stimulsoft.Controls.Dll",
            "Stimulsoft.Base.Dll",
            "Stimulsoft.Report.Dll"};
            this.stiReport1.ReportAlias = "Report";
            this.stiReport1.ReportGuid = "4cbe5b622a1a4dc2a42004024bdf1f47";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = null;
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // Frm_Kholaselist_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(918, 557);
            this.Controls.Add(this.printsumarry);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Kholaselist_new";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmKholaselist";
            this.Load += new System.EventHandler(this.frmKholaselist_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printsumarry)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtGablJarimeDo;
        private System.Windows.Forms.TextBox txtGablJarimeBist;
        private System.Windows.Forms.TextBox txtGablBedehiTax;
        private System.Windows.Forms.TextBox txtGablTax;
        private System.Windows.Forms.TextBox txtGablSumHogog;
        private System.Windows.Forms.TextBox txtGablSumMashmol;
        private System.Windows.Forms.TextBox txtJariBedehiTax;
        private System.Windows.Forms.TextBox txtJariJarimeBist;
        private System.Windows.Forms.TextBox txtJariJarimeDo;
        public System.Windows.Forms.TextBox txtJariTax;
        public System.Windows.Forms.TextBox txtJariSumMashmol;
        public System.Windows.Forms.TextBox txtJariSumHogog;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtMablagPardakhti;
        public System.Windows.Forms.TextBox txtKarkonanNo;
        public System.Windows.Forms.TextBox txtKharejiNo;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtHesabNo;
        private System.Windows.Forms.TextBox txtShobeName;
        private System.Windows.Forms.TextBox txtChequeSeriNo;
        public Telerik.WinControls.UI.RadButton radButton1;
        private System.Windows.Forms.ComboBox cmNahveyePardakht;
        private System.Windows.Forms.ComboBox cmBankName;
        private System.Windows.Forms.TextBox txtkhazaneh;
        private System.Windows.Forms.Label label1;
        public Telerik.WinControls.UI.RadButton printsumarry;
        private Stimulsoft.Report.StiReport stiReport1;
        private System.Windows.Forms.MaskedTextBox txtRoznameDate;
        private System.Windows.Forms.MaskedTextBox txtChequeDate;
        private System.Windows.Forms.MaskedTextBox txtdatekhazaneh;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
