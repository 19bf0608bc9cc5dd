// Stand-in for Novagali.Forms.LabeledComboBox (an outside controls library that no registry serves):
// a label beside a combo box, with only the members that the snap-in calls.
using System.Windows.Forms;

namespace Novagali.Forms
{
    public class LabeledComboBox : LabeledControl
    {
        private ComboBox comboBox = new ComboBox();
        private ToolTip toolTip = new ToolTip();

        public LabeledComboBox()
        {
            AddLabeledControl(comboBox);
        }

        public AutoCompleteMode AutoCompleteMode { get { return comboBox.AutoCompleteMode; } set { comboBox.AutoCompleteMode = value; } }
        public bool Editable { get { return comboBox.Enabled; } set { comboBox.Enabled = value; } }
        public object SelectedItem { get { return comboBox.SelectedItem; } set { comboBox.SelectedItem = value; } }
        public ToolTipIcon ToolTipIcon { get { return toolTip.ToolTipIcon; } set { toolTip.ToolTipIcon = value; } }
        public string ToolTipText { get { return toolTip.GetToolTip(comboBox); } set { toolTip.SetToolTip(comboBox, value); } }
        public string ToolTipTitle { get { return toolTip.ToolTipTitle; } set { toolTip.ToolTipTitle = value; } }

        public void AddItem(string item)
        {
            comboBox.Items.Add(item);
        }
    }
}
