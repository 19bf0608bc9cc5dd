// Stand-in for Novagali.Forms.LabeledTextBox (an outside controls library that no registry serves):
// a label beside a text box, with only the members that the snap-in calls.
using System.Windows.Forms;

namespace Novagali.Forms
{
    public class LabeledTextBox : UserControl
    {
        private Label label = new Label();
        private TextBox textBox = new TextBox();

        public LabeledTextBox()
        {
            textBox.Dock = DockStyle.Fill;
            label.Dock = DockStyle.Left;
            label.Width = 180;
            Controls.Add(textBox);
            Controls.Add(label);
        }

        public bool Editable { get { return !textBox.ReadOnly; } set { textBox.ReadOnly = !value; } }
        public Control ExtendControl { get; set; }
        public bool HasChange { get; set; }
        public string Label { get { return label.Text; } set { label.Text = value; } }
        public int MaxLength { get { return textBox.MaxLength; } set { textBox.MaxLength = value; } }
        public ToolTipIcon ToolTipIcon { get; set; }
        public override string Text { get { return textBox.Text; } set { textBox.Text = value; } }
    }
}
