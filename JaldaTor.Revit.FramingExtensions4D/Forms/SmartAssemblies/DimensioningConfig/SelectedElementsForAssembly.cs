/*
 * Holds counts for a selection of elements, namely total, valid and empty-mark counts, plus a
 * display flag and singular or plural words derived from the counts. The counts are plain settable
 * values with no checks between them. The derived properties recompute on every read, so callers
 * set the counts before reading the words.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig
{
    public class SelectedElementsForAssembly
    {
        private int totalCount = 0;
        private int validCount = 0;
        private int emptyMarkCount = 0;
        /// <summary>
        /// Starts true, so counts show until a caller turns them off.
        /// </summary>
        private bool showSelectedCounts = true;
        public string PluralElementEmptyMarkCount
        {
            get
            {
                // Only exactly 1 takes the singular key; 0, 2 or a negative count takes the plural
                // one.
                if (EmptyMarkCount==1)
                {
                    return Ac.Mui.Localization.GetString("labelElement","element");
                }
                return Ac.Mui.Localization.GetString("globalCaptionElements", "elements");
            }
        }
        public string PluralElementValidCount
        {
            get
            {
                // Same rule as above, driven by ValidCount.
                if (ValidCount == 1)
                {
                    return Ac.Mui.Localization.GetString("labelElement", "element");
                }
                return Ac.Mui.Localization.GetString("globalCaptionElements", "elements");
            }
        }
        public bool ShowEmptyMarkItems
        {
            get
            {
                // A zero or negative count hides the empty-mark items.
                return EmptyMarkCount > 0;
            }
        }
        public int ValidCount
        {
            get { return validCount; }
            set { validCount = value; }
        }

        public int TotalCount
        {
            get { return totalCount; }
            set { totalCount = value; }
        }

        public int EmptyMarkCount
        {
            get { return emptyMarkCount; }
            set { emptyMarkCount = value; }
        }

        public bool ShowSelectedCounts
        {
            get { return showSelectedCounts; }
            set { showSelectedCounts = value; }
        }
    }
}
