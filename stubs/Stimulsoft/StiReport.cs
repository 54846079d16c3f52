// Stand-in for Stimulsoft Reports' StiReport. The template is plain text; each {name} in it is
// replaced by the value set through report["name"], and Show displays the result in a plain window.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV2 }
}

namespace Stimulsoft.Report
{
    public enum StiReportUnitType { Centimeters }

    public enum StiReportLanguageType { CSharp }

    public class StiDictionary
    {
        /// <summary>
        /// An empty body in this stub; in Stimulsoft, Synchronize brings the report dictionary in
        /// line with the data registered on the report.
        /// </summary>
        public void Synchronize()
        {
        }
    }

    public class StiReport
    {
        private string template = "";
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly StiDictionary dictionary = new StiDictionary();

        public Engine.StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public string ReportSource { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public bool UseProgressInThread { get; set; }

        public StiDictionary Dictionary
        {
            get { return dictionary; }
        }

        public object this[string name]
        {
            get { object value; return values.TryGetValue(name, out value) ? value : null; }
            set { values[name] = value; }
        }

        public void Load(string path)
        {
            template = File.ReadAllText(path);
        }

        /// <summary>
        /// Does nothing here. Stimulsoft's Compile turns the report's script into an assembly; this
        /// stub needs none, since Show only fills the placeholders.
        /// </summary>
        public void Compile()
        {
        }

        /// <summary>
        /// The template with each {name} replaced by its value; a name never set stays as written.
        /// </summary>
        public string FilledText
        {
            get
            {
                string text = template;
                foreach (KeyValuePair<string, object> item in values)
                    text = text.Replace("{" + item.Key + "}", Convert.ToString(item.Value));
                return text;
            }
        }

        public void Show(bool dialog)
        {
            Viewer.StiPreviewForm form = new Viewer.StiPreviewForm(FilledText);
            if (dialog)
            {
                form.ShowDialog();
                form.Dispose();
            }
            else
                form.Show();
        }
    }
}

namespace Stimulsoft.Report.Viewer
{
    /// <summary>
    /// The preview window: the filled report text, read-only.
    /// </summary>
    public class StiPreviewForm : Form
    {
        public TextBox txtReport;

        public StiPreviewForm(string text)
        {
            this.txtReport = new TextBox();
            this.SuspendLayout();
            this.txtReport.Dock = DockStyle.Fill;
            this.txtReport.Multiline = true;
            this.txtReport.ReadOnly = true;
            this.txtReport.ScrollBars = ScrollBars.Both;
            this.txtReport.Text = text;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.txtReport);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "پیش نمایش گزارش";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
