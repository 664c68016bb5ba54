/*
 * Lets Revit lines serve as hash-set or dictionary keys, comparing them through
 * LineUtils.AreLinesEqual.
 */
using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace JaldaTor.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y) => LineUtils.AreLinesEqual(x, y);
        public int GetHashCode(Line obj)
        {
            // The hash is taken from both endpoints' text joined together; if reading either
            // endpoint throws, the line's own hash is used.
            try { return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode(); } catch { }
            return obj.GetHashCode();
        }
    }
}
