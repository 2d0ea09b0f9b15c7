using System;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace WinApp1
{
    /// <summary>
    /// A tree of the elements of VisualStyleElement: class, part, and the part's states.
    /// </summary>
    public class VisualStyleTreeV1 : TreeView
    {
        public VisualStyleTreeV1()
        {
            BeginUpdate();
            foreach (Type elementClass in typeof(VisualStyleElement).GetNestedTypes())
            {
                TreeNode classNode = Nodes.Add(elementClass.Name);
                foreach (Type part in elementClass.GetNestedTypes())
                {
                    TreeNode partNode = classNode.Nodes.Add(part.Name);
                    foreach (PropertyInfo state in part.GetProperties(BindingFlags.Public | BindingFlags.Static))
                    {
                        if (state.PropertyType == typeof(VisualStyleElement))
                        {
                            partNode.Nodes.Add(state.Name).Tag = state.GetValue(null, null);
                        }
                    }
                }
            }
            EndUpdate();
        }

        /// <summary>
        /// The selected state's element, or null when no state node is selected.
        /// </summary>
        public VisualStyleElement SelectedElement
        {
            get { return SelectedNode == null ? null : SelectedNode.Tag as VisualStyleElement; }
        }
    }
}
