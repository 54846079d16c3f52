// Stand-in for the Telerik WinForms controls the program uses besides the grid: RadForm,
// RadButton, RadLabel, RadDropDownList, RadGroupBox with the element tree
// its designer lines cast (RadElement, VisualElement, RadGroupBoxElement, GroupBoxHeader,
// ImageAndTextLayoutPanel, TextPrimitive) and RadMessageBox. Each control is the WinForms
// control of the same kind; element properties are only stored.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public enum RadMessageIcon { None, Info, Question, Exclamation, Error }

    public static class RadMessageBox
    {
        static readonly MessageBoxIcon[] Icons =
            { MessageBoxIcon.None, MessageBoxIcon.Information, MessageBoxIcon.Question, MessageBoxIcon.Exclamation, MessageBoxIcon.Error };

        // Shown through MessageBox.Show, so whatever answers message boxes answers these too.
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, Icons[(int)icon]);
        }
    }

    public class RadElement
    {
        readonly List<RadElement> children = new List<RadElement>();

        internal RadElement Add(params RadElement[] items)
        {
            children.AddRange(items);
            return this;
        }

        public RadElement GetChildAt(int index) { return children[index]; }
        public float AngleTransform { get; set; }
        public ContentAlignment Alignment { get; set; }
        public int InvalidateMeasureInMainLayout { get; set; }
    }

    public class VisualElement : RadElement
    {
        public Color BackColor { get; set; }
    }

    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}

namespace Telerik.WinControls.Primitives
{
    public class TextPrimitive : VisualElement
    {
        public string Text { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }
}

namespace Telerik.WinControls.Layouts
{
    public class ImageAndTextLayoutPanel : RadElement
    {
        public ContentAlignment TextAlignment { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public enum HeaderAlignment { Near, Center, Far }
    public enum HeaderPosition { Left, Top, Right, Bottom }
    public enum RadGroupBoxStyle { Standard, Office }

    public class RadForm : Form, ISupportInitialize
    {
        public RadForm() { RootElement = new RootRadElement(); }
        public RootRadElement RootElement { get; private set; }
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A ComboBox: Items, SelectedIndex and the rest are the ComboBox's own.
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadGroupBoxElement : RadElement
    {
        public HeaderAlignment HeaderAlignment { get; set; }
    }

    public class GroupBoxHeader : RadElement
    {
        public HeaderPosition HeaderPosition { get; set; }
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        // GetChildAt(0) is the box element; its child 1 the header; the header's child 2 the
        // text layout panel; the panel's child 1 the text, as the designer lines cast them.
        readonly RadElement root = new RootRadElement().Add(new RadGroupBoxElement().Add(
            new RadElement(),
            new GroupBoxHeader().Add(new RadElement(), new RadElement(),
                new ImageAndTextLayoutPanel().Add(new RadElement(), new TextPrimitive()))));

        public RadElement GetChildAt(int index) { return root.GetChildAt(index); }
        public HeaderAlignment HeaderAlignment { get; set; }
        public HeaderPosition HeaderPosition { get; set; }
        public string HeaderText { get { return Text; } set { Text = value; } }
        public ContentAlignment HeaderTextAlignment { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls.UI.Export
{
    // Nothing from this namespace is called; the class lets the forms' `using` line compile.
    public class ExportToExcelML { }
}
