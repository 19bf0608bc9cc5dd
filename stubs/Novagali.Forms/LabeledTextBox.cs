// Stand-in for Novagali.Forms.LabeledTextBox (an outside controls library that no registry serves):
// a label beside a text box, with only the members that the snap-in calls.
using System.Windows.Forms;

namespace Novagali.Forms
{
    public class LabeledTextBox : LabeledControl
    {
        private TextBox textBox = new TextBox();

        public LabeledTextBox()
        {
            AddLabeledControl(textBox);
        }

        public bool Editable { get { return !textBox.ReadOnly; } set { textBox.ReadOnly = !value; } }
        public Control ExtendControl { get; set; }
        public int MaxLength { get { return textBox.MaxLength; } set { textBox.MaxLength = value; } }
        public ToolTipIcon ToolTipIcon { get; set; }
        public override string Text { get { return textBox.Text; } set { textBox.Text = value; } }
    }
}
