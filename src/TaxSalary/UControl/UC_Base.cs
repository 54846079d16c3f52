using System;
using System.Windows.Forms;

namespace TaxSalary.UControl
{
    /// <summary>
    /// Base of the person controls: a grid of the persons of one list (one row per person, with a
    /// MelliCode column; the host sets its DataSource) above the fields of the person picked.
    /// </summary>
    public class UC_Base : UserControl
    {
        /// <summary>The list whose persons are shown; set by the host.</summary>
        public Guid seriallist;

        public UC_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// More than one person is picked: the fields belong to no single person, so every control
        /// other than the grid is locked.
        /// </summary>
        protected void IsMultiSelect()
        {
            SetFieldsEnabled(false);
        }

        /// <summary>One person is picked: the fields can be edited again.</summary>
        protected void IsSingleSelect()
        {
            SetFieldsEnabled(true);
        }

        private void SetFieldsEnabled(bool enabled)
        {
            foreach (Control control in this.Controls)
            {
                if (control != Grid)
                    control.Enabled = enabled;
            }
        }

        protected Janus.Windows.GridEX.GridEX Grid;

        private void InitializeComponent()
        {
            this.Grid = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid
            // 
            this.Grid.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.Name = "Grid";
            this.Grid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Grid.Size = new System.Drawing.Size(800, 180);
            this.Grid.TabIndex = 0;
            // 
            // UC_Base
            // 
            this.Controls.Add(this.Grid);
            this.Name = "UC_Base";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
