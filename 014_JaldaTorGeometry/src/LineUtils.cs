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
            if (line1.IsBound != line2.IsBound)
                return false;
            if (!line1.IsBound)
                return line1.Origin.IsAlmostEqualTo(line2.Origin) && line1.Direction.IsAlmostEqualTo(line2.Direction);
            return CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
                   && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
        }

        /// <summary>True when the point lies on the line, within its ends for a bound line.</summary>
        public static bool IsPointInLine(Line line, XYZ point) => line.Distance(point) < 1e-6;
    }
}
