// Stand-in for MMC 3.0's managed API (Microsoft.ManagementConsole): MMC is a Windows host program
// that can't run here. Only the types and members that the snap-in uses.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.ManagementConsole
{
    public class SnapIn
    {
        public ScopeNode RootNode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SnapInAboutAttribute : Attribute
    {
        public SnapInAboutAttribute(string resourceDllName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SnapInSettingsAttribute : Attribute
    {
        public SnapInSettingsAttribute(string guid)
        {
        }

        public string DisplayName { get; set; }
        public string Description { get; set; }
    }

    [Flags]
    public enum StandardVerbs
    {
        Rename = 1
    }

    public class ScopeNode
    {
        public ScopeNode()
        {
        }

        /// <summary>
        /// hideExpandIcon is ignored in this stub, while MMC uses it to hide the node's expand
        /// sign.
        /// </summary>
        public ScopeNode(bool hideExpandIcon)
        {
        }

        public ScopeNode(Guid nodeType)
        {
        }

        public ScopeNode(Guid nodeType, bool hideExpandIcon)
        {
        }

        public string DisplayName { get; set; }
        public List<ScopeNode> Children { get; } = new List<ScopeNode>();
        public ViewDescriptionCollection ViewDescriptions { get; } = new ViewDescriptionCollection();
        public StandardVerbs EnabledStandardVerbs { get; set; }

        // MMC calls it for the Properties verb only.
        protected virtual void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
        {
        }
    }

    public class PropertyPage
    {
        public string Title { get; set; }
        public Control Control { get; set; }
    }

    public class PropertyPageCollection : List<PropertyPage>
    {
    }
}
