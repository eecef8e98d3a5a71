/*
 * Fills a searchable list with every class family, genus and message from the WACP library, and
 * with every class id declared on exported MOIB subclasses in the loaded assemblies. The entries
 * are built once on Load and kept in items; each search rebuilds the visible list from them by
 * substring match. Double-clicking a class entry opens a new object of that class id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using WelchAllyn.IO.WACP;

namespace WACPAnalyzer
{
    public partial class Lookups : Form
    {
        /// <summary>
        /// Pairs the listed text with its class id so a double-click can build the object; the
        /// family, genus and message entries are plain strings.
        /// </summary>
        class ObjDesc
        {
            public string Name;
            public WACPClassId ClassId;

            public override string ToString()
            {
                return Name;
            }
        }
        List<Object> items = new List<object>();

        public Lookups()
        {
            InitializeComponent();
        }

        private void Lookups_Load(object sender, EventArgs e)
        {
            // Argument 1 is printed both as hex and as right-aligned decimal; for example, 26
            // gives "Fam 0x001A,    26: " followed by the name.
            foreach (string item in Enum.GetNames(typeof(ClassFamily)))
                items.Add(string.Format("Fam 0x{1:X4}, {1,5}: {0}", item, Convert.ToInt32(Enum.Parse(typeof(ClassFamily), item))));
            foreach (string item in Enum.GetNames(typeof(ClassGenus)))
                items.Add(string.Format("Gen 0x{1:X2}, {1,5}: {0}", item, Convert.ToInt32(Enum.Parse(typeof(ClassGenus), item))));
            foreach (var msg in Support.GetAllMessages())
                items.Add(string.Format("Msg 0x{1:X8}, {1,8}: {0} ({2}, {3}, 0x{4:X})", msg.Key, (int)msg.Value, msg.Value.Family, msg.Value.Genus, msg.Value.Species));
            foreach (var item in GetAllObjs())
                items.Add(item);

            foreach (var item in items)
                this.objList.Items.Add(item);
        }

        /// <summary>
        /// Scans only assemblies already loaded; an assembly whose types fail to load is skipped
        /// rather than ending the scan.
        /// </summary>
        private static List<ObjDesc> GetAllObjs()
        {
            List<ObjDesc> items = new List<ObjDesc>();
            List<string> listed = new List<string>();
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    foreach (Type t in a.GetExportedTypes())
                    {
                        if (t.IsSubclassOf(typeof(MOIB)))
                        {
                            var cids = MOIB.GetClassIds(t);
                            foreach (ClassIdAttribute cid in cids)
                            {
                                // The species name comes from the class's nested Species enum, and
                                // an identical description produced by a repeated id is listed
                                // once.
                                var subtype = t.GetNestedType("Species");
                                var enumName = Enum.GetName(subtype, cid.Class.Species);
                                string desc = string.Format("Obj 0x{0:X8}: {1} ({2}, {3}, {4})", (int)cid.Class, t.Name, cid.Class.Family, cid.Class.Genus, enumName);
                                if (listed.Contains(desc))
                                    continue;
                                listed.Add(desc);
                                items.Add(new ObjDesc() { Name = desc, ClassId = cid.Class });
                            }
                        }
                    }
                }
                catch (TypeLoadException)
                {}
                catch (ReflectionTypeLoadException)
                {}
            }

            return items;
        }

        private void searchBox_TextChanged(object sender, EventArgs e)
        {
            objList.Items.Clear();
            List<Object> toShow = new List<object>();
            foreach (var item in items)
            {
                // Case-sensitive, and an empty search matches every entry.
                if (item.ToString().Contains(searchBox.Text))
                    toShow.Add(item);
            }
            objList.Items.AddRange(toShow.ToArray());
        }

        private void objList_DoubleClick(object sender, EventArgs e)
        {
            // Family, genus and message entries are strings, so the cast gives null and nothing
            // opens.
            ObjDesc obj = objList.SelectedItem as ObjDesc;
            if (obj == null)
                return;
            new DMOIB(obj.ClassId).ShowDialog();
        }
    }
}
