/*
 * Compares ListViewItems by Text using current-culture rules with case ignored, so "abc" and "ABC"
 * return 0; other types throw.
 */
using System.Collections;
using System.Windows.Forms;

namespace EfExproler
{
    /// <summary>
    /// ListViewの項目を先頭列の文字列で昇順に並べ替えます(大文字小文字は区別しません)。
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        public int Compare(object x, object y)
        {
            return string.Compare(((ListViewItem)x).Text, ((ListViewItem)y).Text, true);
        }
    }
}
