using Autodesk.Revit.DB;

namespace JaldaTor.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Equal when both start points and both end points coincide, in that order: a reversed
        /// line is another line.
        /// </summary>
        public static bool AreLinesEqual(Line line1, Line line2)
        {
            if (line1 == null || line2 == null)
                return line1 == line2;
            return CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
                   && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
        }

        /// <summary>True when the point lies on the line, within its ends.</summary>
        public static bool IsPointInLine(Line line, XYZ point) => line.Distance(point) < 1e-6;
    }
}
