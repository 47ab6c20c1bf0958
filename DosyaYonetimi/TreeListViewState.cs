/*
 * Saves which tree nodes are expanded and which node has focus, keyed by the value in the tree's
 * KeyFieldName column, so both can be restored after the tree's data is reloaded. Call SaveState
 * before the reload and LoadState after it. Expanded keys are compared as strings, while the
 * focused key is kept as the raw value and looked up with FindNodeByFieldValue.
 */
using System.Collections.Generic;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace DosyaYonetimi
{
    /// <summary>
    /// Ağaç yeniden yüklenirken açık düğümleri ve seçili düğümü anahtar alanlarıyla saklar, yüklemeden sonra geri getirir.
    /// </summary>
    public class TreeListViewState
    {
        readonly TreeList Agac;
        readonly List<string> AcikAnahtarlar = new List<string>();
        object OdakAnahtari;

        public TreeListViewState(TreeList _Agac)
        {
            Agac = _Agac;
        }

        /// <summary>
        /// Walks every node depth-first, each parent before its children, whether or not the parent
        /// is expanded.
        /// </summary>
        static IEnumerable<TreeListNode> Dugumler(TreeListNodes Liste)
        {
            foreach (TreeListNode Dugum in Liste)
            {
                yield return Dugum;
                // Recursion gives each tree level its own nested iterator.
                foreach (TreeListNode Alt in Dugumler(Dugum.Nodes)) yield return Alt;
            }
        }

        public void SaveState()
        {
            // Cleared first so keys from an earlier save do not mix with this one.
            AcikAnahtarlar.Clear();
            foreach (TreeListNode Dugum in Dugumler(Agac.Nodes))
                if (Dugum.Expanded) AcikAnahtarlar.Add(System.Convert.ToString(Dugum.GetValue(Agac.KeyFieldName)));
            // With no focused node, null is stored and LoadState leaves the focus alone.
            OdakAnahtari = Agac.FocusedNode == null ? null : Agac.FocusedNode.GetValue(Agac.KeyFieldName);
        }

        public void LoadState()
        {
            // Restore only expands nodes. Nodes that were collapsed when saved but are expanded
            // now stay expanded.
            foreach (TreeListNode Dugum in Dugumler(Agac.Nodes))
                if (AcikAnahtarlar.Contains(System.Convert.ToString(Dugum.GetValue(Agac.KeyFieldName)))) Dugum.Expanded = true;
            if (OdakAnahtari != null) Agac.FocusedNode = Agac.FindNodeByFieldValue(Agac.KeyFieldName, OdakAnahtari);
        }
    }
}
