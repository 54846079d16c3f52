/*
 * A text box built on ValidationTextbox that carries a formula, a database field name and a
 * payment-format setting, and colors its background by its state. It also exposes a parameterless
 * event whose add and remove accessors update the handler list without locks. Each constructor
 * runs InitializeComponent first and then subscribes the control's own handler to that event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxSalary
{
    public class TextBoxHoghogh : ValidationTextbox
    {
        /// <summary>
        /// Backing delegate for the event, null while nothing is subscribed; only the accessors
        /// below replace it.
        /// </summary>
        AllowCalculateFormulaChangedEventHandler allowCalculateFormulaChanged;
        public event AllowCalculateFormulaChangedEventHandler AllowCalculateFormulaChanged
        {
            // Compare-and-swap loop: combine onto a snapshot, then store it only if the field
            // still holds that snapshot. If two threads add at once, one wins, the other gets back
            // a different value, retries on the winner's list, and neither handler is lost.
            add
            {
                AllowCalculateFormulaChangedEventHandler oldBuf, curBuf, newBuf;
                oldBuf = allowCalculateFormulaChanged;
                do
                {
                    curBuf = oldBuf;
                    newBuf = (AllowCalculateFormulaChangedEventHandler)System.Delegate.Combine(curBuf, value);
                    oldBuf = System.Threading.Interlocked.CompareExchange(ref allowCalculateFormulaChanged, newBuf, curBuf);
                } while ((object)oldBuf != (object)curBuf);
            }
            remove
            {
                AllowCalculateFormulaChangedEventHandler oldBuf, curBuf, newBuf;
                oldBuf = allowCalculateFormulaChanged;
                do
                {
                    curBuf = oldBuf;
                    // Removing a handler that is not subscribed leaves the list as it was;
                    // removing the last one sets the field back to null.
                    newBuf = (AllowCalculateFormulaChangedEventHandler)System.Delegate.Remove(curBuf, value);
                    oldBuf = System.Threading.Interlocked.CompareExchange(ref allowCalculateFormulaChanged, newBuf, curBuf);
                } while ((object)oldBuf != (object)curBuf);
            }
        }
        /// <summary>
        /// Adding this control to the container lets disposing the container dispose the control
        /// too.
        /// </summary>
        public TextBoxHoghogh(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();

            AllowCalculateFormulaChanged += new AllowCalculateFormulaChangedEventHandler(ValTextBox_AllowCalculateFormulaChanged);
        }

        public TextBoxHoghogh()
        {
            InitializeComponent();

            AllowCalculateFormulaChanged += new AllowCalculateFormulaChangedEventHandler(ValTextBox_AllowCalculateFormulaChanged);
        }

        #region Base overrides for Validation

        public enum PardakhtTypes
        {
            Riali_ArziRiali,
            Arzi_ArziRiali
        }

        /// <summary>
        /// Starts at the first member, Riali_ArziRiali, which matches the DefaultValue attribute,
        /// so the designer serializes the property only when it is changed.
        /// </summary>
        PardakhtTypes pardakhtType;
        [DefaultValue(PardakhtTypes.Riali_ArziRiali),
        Description("نوع اطلاعات ورودی فیلد مربوطه را مشخص می کند"),
        Category("Validation"), Browsable(true)]
        public PardakhtTypes PardakhtFormat
        {
            get { return pardakhtType; }
            set { pardakhtType = value; }
        }

        #endregion

        /// <summary>
        /// Checks run in priority order: any formula wins over ReadOnly and Enabled. For example, a
        /// read-only, disabled box with no formula turns MistyRose, and the same box with a formula
        /// turns MediumAquamarine.
        /// </summary>
        public void ChangeColor()
        {
            if (formula != null)
            {
                this.BackColor = System.Drawing.Color.MediumAquamarine;
                return;
            }

            if (this.ReadOnly)
            {
                this.BackColor = System.Drawing.Color.MistyRose;
                return;
             }

            if (this.Enabled)
            {
                this.BackColor = System.Drawing.Color.White;
            }
            else
            {
                this.BackColor = System.Drawing.Color.MistyRose;
            }
        }

        string databaseFieldName;

        public string DatabaseFieldName
        {
            get { return databaseFieldName; }
            set { databaseFieldName = value; }
        }

        /// <summary>
        /// Only null counts as no formula in ChangeColor, so an empty string still gives the
        /// formula color.
        /// </summary>
        string formula;

        public string Formula
        {
            get { return formula; }
            set { formula = value; }
        }

        void ValTextBox_AllowCalculateFormulaChanged()
        {
        }

        bool textischanged = false;

        private void TextBoxHoghogh_Leave(object sender, EventArgs e)
        {
        }
        bool enter = false;

        private void TextBoxHoghogh_Enter(object sender, EventArgs e)
        {
            enter = true;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Owned components are released only on an explicit Dispose, where disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that owns the ErrorProvider and wires the Enter and Leave
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.InvalidErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).BeginInit();
            this.SuspendLayout();
            this.Enter += new System.EventHandler(this.TextBoxHoghogh_Enter);
            this.Leave += new System.EventHandler(this.TextBoxHoghogh_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider InvalidErrorProvider;

        /// <summary>
        /// Handlers receive no sender or arguments.
        /// </summary>
        public delegate void AllowCalculateFormulaChangedEventHandler();

    }
}
