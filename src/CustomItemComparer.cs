/*
 * Orders ListBoxItem objects whose Tag holds a ProductObject by name, current price or rating, for
 * any list sort that takes an IComparer. Descending order comes from swapping the two arguments up
 * front, so each branch below is written only for ascending order. Pairs whose tags are not
 * exactly ProductObject compare as equal.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists;

namespace IULBCatalog
{
    public enum CustomSortType { byName, byPrice, byRating }

    public class CustomItemComparer : IComparer
    {
        private CustomSortType sortType;
        private SortOrder sortOrder = SortOrder.Ascending;

        public CustomItemComparer()
        {
            Init(SortOrder.Ascending, CustomSortType.byName);
        }
        public CustomItemComparer(SortOrder order, CustomSortType type)
        {
            Init(order, type);
        }

        private void Init(SortOrder order, CustomSortType type)
        {
            this.sortOrder = order;
            this.sortType = type;
        }

        /// <summary>
        /// Returns negative when x sorts first, positive when y does. Example: current prices 5 and
        /// 9 with ascending order give -1; with descending order the swap compares 9 with 5 and
        /// gives 1, putting 9 first.
        /// </summary>
        public int Compare(object x, object y)
        {
            // Flip argument places on descending
            if (sortOrder == SortOrder.Descending)
            {
                object z = x;
                x = y;
                y = z;
            }
            // The exact type test means a Tag of a type derived from ProductObject fails here and
            // the pair falls through to return 0.
            if ((x as ListBoxItem).Tag != null && (x as ListBoxItem).Tag.GetType() == typeof(ProductObject) &&
                (y as ListBoxItem).Tag != null && (y as ListBoxItem).Tag.GetType() == typeof(ProductObject))
            {
                ProductObject X = ((x as ListBoxItem).Tag as ProductObject);
                ProductObject Y = ((y as ListBoxItem).Tag as ProductObject);
                if (X != null && Y != null)
                {
                    switch (sortType)
                    {
                        case CustomSortType.byName:
                            return string.Compare(X.Name, Y.Name);
                       
                        case CustomSortType.byPrice:
                            if (X.CurrentPrice < Y.CurrentPrice)
                                return -1;
                            else if (X.CurrentPrice > Y.CurrentPrice)
                                return 1;
                            // Equal prices break out of the switch and reach return 0, so ties are
                            // not broken by name or rating.
                            break;
                        case CustomSortType.byRating:
                            if (X.Rating < Y.Rating)
                                return -1;
                            else if (X.Rating > Y.Rating)
                                return 1;
                            break;
                    }
                }

            }
            // Reached for ties, for null tags and for tags of any other type.
            return 0;
            }
    }
}
