/*
 * Pairs a segment's line, UID, beam instance and stud type (kept by the base class) with a gap
 * value and an optional join view-model item.
 */
using Autodesk.Revit.DB;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Nogging
{
    public class ElementToSplitInfo : LineBeamAndSegmentUID
    {
        /// <summary>
        /// Stays null when the constructor gets no item.
        /// </summary>
        public ItemInJoinVm CustomItemRepresentingBeam { get; set; }
        public double Gap { get; set; }
        /// <summary>
        /// The gap is stored without any range check; stud type falls back to StudType.INVALID when
        /// it is omitted.
        /// </summary>
        public ElementToSplitInfo(Line segmentLine, string segmentUid, FamilyInstance segmentBeam,double gap,StudType studType = StudType.INVALID, ItemInJoinVm item = null) : base(segmentLine, segmentUid, segmentBeam,studType)
        {
            CustomItemRepresentingBeam = item;
            Gap = gap;
        }
    }
}
