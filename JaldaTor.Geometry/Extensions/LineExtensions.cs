using Autodesk.Revit.DB;

namespace JaldaTor.Geometry.Extensions
{
    public static class LineExtensions
    {
        /// <summary>A new line of the same direction and length whose start lies on the point.</summary>
        public static Line MoveTo(this Line line, XYZ point) =>
            (Line)line.CreateTransformed(Transform.CreateTranslation(point - CurveUtils.GetEndPoint(line, 0)));
    }
}
