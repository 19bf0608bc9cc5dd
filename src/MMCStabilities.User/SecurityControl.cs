/*
 * An empty form-view control that fills its pane; Initialize ignores the view, so it adds no
 * actions.
 */
using System.Windows.Forms;
using Microsoft.ManagementConsole;

namespace MMCStabilities
{
    public class SecurityControl : UserControl, IFormViewControl
    {
        public SecurityControl()
        {
            this.Dock = DockStyle.Fill;
        }

        public void Initialize(FormView view)
        {
        }
    }
}
