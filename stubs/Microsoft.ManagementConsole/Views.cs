// Stand-in for MMC 3.0's managed API (Microsoft.ManagementConsole): the views and actions
// that MMC shows for a scope node.
using System;
using System.Collections.Generic;

namespace Microsoft.ManagementConsole
{
    public enum MessageViewIcon
    {
        Information
    }

    public class ViewDescription
    {
        public string DisplayName { get; set; }
        public Type ViewType { get; set; }
    }

    public class ViewDescriptionCollection : List<ViewDescription>
    {
        public int DefaultIndex { get; set; }
    }

    public class MessageViewDescription : ViewDescription
    {
        public string Title { get; set; }
        public string BodyText { get; set; }
        public MessageViewIcon IconId { get; set; }
    }

    public class FormViewDescription : ViewDescription
    {
        public Type ControlType { get; set; }
    }

    public class MessageView
    {
    }

    public class FormView
    {
        public List<Action> ActionsPaneItems { get; } = new List<Action>();
    }

    public interface IFormViewControl
    {
        void Initialize(FormView view);
    }

    public class ActionEventArgs : EventArgs
    {
    }

    public class Action
    {
        public delegate void ActionEventHandler(object sender, ActionEventArgs e);

        public event ActionEventHandler Triggered;

        /// <summary>
        /// The description argument is dropped here, whereas MMC's Action keeps it as its
        /// Description property.
        /// </summary>
        public Action(string displayName, string description)
        {
            DisplayName = displayName;
        }

        public string DisplayName { get; set; }

        // Called by the console when the action is clicked.
        public void Trigger()
        {
            Triggered?.Invoke(this, new ActionEventArgs());
        }
    }
}
