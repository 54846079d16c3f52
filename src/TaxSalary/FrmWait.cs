using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxSalary
{
    /// <summary>
    /// The "please wait" window shown while a long job runs. x, y, width and height are the area it
    /// waits over (the caller's window, in screen coordinates); it opens in the middle of that area.
    /// </summary>
    public class FrmWait : Form
    {
        public int x;
        public int y;
        public int width;
        public int height;
        private volatile DialogResult result;

        public FrmWait()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller closes the window by setting DialogResult from its own thread, which may happen
        /// before ShowDialog has started on the window's thread (ShowDialog clears an earlier value).
        /// The value is kept and applied on the window's thread, at once or as soon as it is shown.
        /// </summary>
        public new DialogResult DialogResult
        {
            get { return base.DialogResult; }
            set
            {
                result = value;
                if (IsHandleCreated)
                    BeginInvoke((MethodInvoker)delegate { base.DialogResult = result; });
            }
        }

        private void FrmWait_Load(object sender, EventArgs e)
        {
            this.Location = new Point(x + (width - this.Width) / 2, y + (height - this.Height) / 2);
        }

        private void FrmWait_Shown(object sender, EventArgs e)
        {
            if (result != DialogResult.None)
                base.DialogResult = result;
        }

        private Label lblWait;

        private void InitializeComponent()
        {
            this.lblWait = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWait
            // 
            this.lblWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWait.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblWait.Name = "lblWait";
            this.lblWait.TabIndex = 0;
            this.lblWait.Text = "لطفا صبر کنید ...";
            this.lblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmWait
            // 
            this.ClientSize = new System.Drawing.Size(260, 80);
            this.ControlBox = false;
            this.Controls.Add(this.lblWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmWait";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmWait_Load);
            this.Shown += new System.EventHandler(this.FrmWait_Shown);
            this.ResumeLayout(false);
        }
    }
}
