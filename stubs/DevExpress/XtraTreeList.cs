// Stand-in for the DevExpress tree list: a TreeView; its members come with the screens that use them.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsPrint
    {
        public bool UsePrintStyles { get; set; } = true;
    }

    public class TreeList : TreeView
    {
        readonly TreeListOptionsPrint optionsPrint = new TreeListOptionsPrint();
        public TreeListOptionsPrint OptionsPrint { get { return optionsPrint; } }

        /// <summary>The nodes' text, one line a node, indented by depth.</summary>
        internal IEnumerable<string> YaziSatirlari()
        {
            return Satirlar(Nodes);
        }

        static IEnumerable<string> Satirlar(TreeNodeCollection dugumler)
        {
            foreach (TreeNode d in dugumler)
            {
                yield return new string('\t', d.Level) + d.Text;
                foreach (string s in Satirlar(d.Nodes)) yield return s;
            }
        }
    }
}
