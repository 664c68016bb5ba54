using Autodesk.Revit.DB;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses
{
    /// <summary>A framing member's line, the frame segment it stands for, and its beam if any.</summary>
    public class LineBeamAndSegmentUID
    {
        public LineBeamAndSegmentUID(Line segmentLine, string segmentUid, FamilyInstance segmentBeam, StudType studType = StudType.INVALID)
        {
            SegmentLine = segmentLine;
            SegmentUid = segmentUid;
            SegmentBeam = segmentBeam;
        }

        public Line SegmentLine { get; set; }
        public string SegmentUid { get; set; }
        public FamilyInstance SegmentBeam { get; set; }
    }
}
