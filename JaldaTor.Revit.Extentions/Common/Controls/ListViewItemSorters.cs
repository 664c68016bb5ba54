/*
 * Holds a copy of a list view row together with its current position, its default position and a
 * check flag. ListViewItemSorterForDefaultIndexes sorts these holders by default position.
 * TranslateGroupField localizes three fixed parameter group names through Ac.Mui.Localization.
 */
using System;
using System.Collections.Generic;

namespace JaldaTor.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public System.Windows.Forms.ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// The comparer below reads only this field, so it can put rows back in default order
        /// whatever currentIndex holds.
        /// </summary>
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(
            System.Windows.Forms.ListViewItem clone,
            int currentIndex,
            int defaultIndex,
            bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }

    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // Only the exact code "en" skips lookup. Any other language looks up just the three
            // names below, and any other value is returned unchanged.
            if (Ac.Mui.Localization.Language == "en")
            {
                return value;
            }
            else
            {
                if (value == "Identity Data")
                {
                    return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
                }
                else if (value == "Other")
                {
                    return Ac.Mui.Localization.GetString("labelOther", "Other.");
                }
                else if (value == "Graphics")
                {
                    return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
                }
                else
                {
                    return value;
                }
            }
        }
    }

    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass x, ListViewFieldsOrderListClass y)
        {
            // With defaultIndex 3 for x and 1 for y, the result is positive, so y sorts first.
            // Equal indexes return 0, and a null holder throws.
            return x.defaultIndex.CompareTo(y.defaultIndex);
        }
    }

}
