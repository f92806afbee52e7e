/*
 * Keeps a snapshot of a ListView row with its current and default positions and checked state,
 * translates Revit parameter group names when the interface language is not English, and orders
 * row snapshots by their default position.
 */
using Ac.Mui;
using Autodesk.Revit.DB;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorvaLor.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// Default position of the row; the sorter below orders snapshots by this field alone.
        /// </summary>
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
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
            // Only the exact language code "en" skips translation; every other language goes
            // through the switch.
            if (Localization.Language == "en")
            {
                return value;
            }
            // Just three group names map to resource keys; any other name is returned as given.
            switch (value)
            {
                case "Identity Data":
                    return Localization.GetString("labelIdentityData", "Identity Data.");
                case "Other":
                    return Localization.GetString("labelOther", "Other.");
                case "Graphics":
                    return Localization.GetString("labelGraphics", "Graphics.");
                default:
                    return value;
            }

        }
    }
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            // Sorts ascending: default indexes 2 and 0 give a positive result, so the row with 0
            // comes first.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
