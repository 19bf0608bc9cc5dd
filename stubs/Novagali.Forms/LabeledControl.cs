// Stand-in for the Novagali.Forms controls library (no registry serves it): what its labeled controls share,
// a label on the left of the control that it labels.
using System.Windows.Forms;

namespace Novagali.Forms
{
    public abstract class LabeledControl : UserControl
    {
        private Label label = new Label();

        protected void AddLabeledControl(Control control)
        {
            control.Dock = DockStyle.Fill;
            label.Dock = DockStyle.Left;
            label.Width = 180;
            Controls.Add(control);
            Controls.Add(label);
        }

        public bool HasChange { get; set; }
        public string Label { get { return label.Text; } set { label.Text = value; } }
    }
}
