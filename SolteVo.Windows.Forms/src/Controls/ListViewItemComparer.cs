/*
 * Sorts ListView items by the text of one subitem column, using String.Compare and negating the
 * result for descending order. The object overload casts both arguments with as and forwards them
 * to the typed overload, so one instance serves both the non-generic and the generic comparer
 * interfaces. Column and SortOrder must be set before sorting, because a SortOrder of None makes
 * every pair equal.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
    public class ListViewItemComparer : IComparer, IComparer<ListViewItem>
    {
        public ListViewItemComparer()
        {
        }

        public ListViewItemComparer(int Column)
        {
            this.Column = Column;
        }

        /// <summary>
        /// Coluna na qual será realizada a ordenação
        /// </summary>
        public int Column
        {
            get
            {
                return m_Column;
            }
            set
            {
                m_Column = value;
            }
        }

        /// <summary>
        /// Sentido da ordenação
        /// </summary>
        public SortOrder SortOrder
        {
            get
            {
                return m_SortOrder;
            }
            set
            {
                m_SortOrder = value;
            }
        }

        /// <summary>
        /// Executa a comparação entre dois itens
        /// </summary>
        public int Compare(object x, object y)
        {
            return Compare(x as ListViewItem, y as ListViewItem);
        }

        public virtual int Compare(ListViewItem x, ListViewItem y)
        {
            // SortOrder.None is the default value of m_SortOrder, so a new comparer reports every
            // pair as equal.
            if (m_SortOrder == SortOrder.None)
                return 0;
            // Any exception falls through to return 0, so the pair counts as equal. This covers a
            // null item from a failed cast and a column index that is out of range for an item's
            // SubItems, including the initial -1.
            try
            {
                int result = String.Compare(x.SubItems[m_Column].Text, y.SubItems[m_Column].Text);
                // For example, "apple" against "banana" gives a negative result, so Ascending puts
                // apple first and Descending negates the result and puts banana first.
                return m_SortOrder == SortOrder.Descending ? -result : result;
            }
            catch { }
            return 0;
        }

        private SortOrder m_SortOrder;
        private int m_Column = -1;
        
    }

}
