/*
 * Builds a WinForms tree for a MOIB and shows it in a modal window. Node writes one line for the
 * object and a child line per stored member. When the object is a DMOIB of a known typed class,
 * Node builds that class around it so members show their property values. ValueNode recurses into
 * nested objects and into arrays element by element.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace WelchAllyn.IO.WACP
{
    public partial class MOIB
    {
        /// <summary>
        /// Shows this object in a modal dialog: its class, class id and version, and each member by its
        /// name with its value, read through the typed class where there is one.
        /// </summary>
        public DialogResult ShowDialog()
        {
            var tree = new TreeView { Dock = DockStyle.Fill, Name = "members" };
            tree.Nodes.Add(Node(this, ""));
            // Everything is expanded so nested objects show without clicking.
            tree.ExpandAll();
            using (var form = new Form { Text = ObjectClassName, ClientSize = new Size(480, 400), StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(tree);
                return form.ShowDialog();
            }
        }

        static TreeNode Node(MOIB obj, string label)
        {
            // The version is shown in hundredths, so 105 appears as 1.05.
            var node = new TreeNode(string.Format("{0}{1} {2}, version {3:0.00}", label, obj.ObjectClassName, obj.classId, obj.version / 100.0));
            object typed = obj;
            // Runs only when the object is not already its typed class, as with a parsed DMOIB.
            // The typed class needs a constructor taking a DMOIB, public or not, and any failure
            // falls back to raw values.
            if (obj.classType != null && !obj.classType.IsInstanceOfType(obj))
            {
                try
                {
                    typed = Activator.CreateInstance(obj.classType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new object[] { obj as DMOIB ?? new DMOIB(obj) }, null);
                }
                catch (Exception) { typed = null; }
            }
            var properties = Members(obj.classType);
            for (int i = 0; i < obj.owner.values.Length; i++)
            {
                string name = i < obj.memberNames.Count && obj.memberNames[i] != "" ? obj.memberNames[i] : "[" + i + "]";
                object value = obj.owner.values[i];
                PropertyInfo property;
                // Property values replace raw ones only for members that hold a value and have a
                // property; a null result or an exception keeps the raw value.
                if (value != null && typed != null && properties.TryGetValue(i, out property))
                {
                    try { value = property.GetValue(typed, null) ?? value; }
                    catch (Exception) { }
                }
                node.Nodes.Add(ValueNode(name, value));
            }
            return node;
        }

        static TreeNode ValueNode(string name, object value)
        {
            if (value == null)
                return new TreeNode(name);
            if (value is MOIB)
                return Node((MOIB)value, name + " = ");
            var array = value as Array;
            if (array == null)
                return new TreeNode(name + " = " + value);
            // Arrays get a size line with one child per element; strings are not arrays, so they
            // stay on one line.
            var node = new TreeNode(name + " (size=" + array.Length + ")");
            for (int i = 0; i < array.Length; i++)
                node.Nodes.Add(ValueNode(name + "[" + i + "]", array.GetValue(i)));
            return node;
        }
    }
}
