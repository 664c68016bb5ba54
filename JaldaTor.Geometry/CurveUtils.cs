using Autodesk.Revit.DB;

namespace JaldaTor.Geometry
{
    public static class CurveUtils
    {
        /// <summary>Start (0) or end (1) point of a bound curve; throws for an unbound one.</summary>
        public static XYZ GetEndPoint(Curve curve, int index) => curve.GetEndPoint(index);
    }
}
