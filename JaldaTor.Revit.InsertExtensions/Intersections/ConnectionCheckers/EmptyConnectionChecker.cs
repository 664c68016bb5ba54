/*
 * Implements IConnectionChecker as a no-op: every overload, whether given two lines, a line and a
 * point, or an unjoined element or host, returns false, so no connection is ever reported.
 */
using Autodesk.Revit.DB;
using JaldaTor.Revit.InsertExtensions.Intersections.ConnectionCheckers.Abstract;
using JaldaTor.Revit.InsertExtensions.Model.Base;

namespace JaldaTor.Revit.InsertExtensions.Intersections.ConnectionCheckers
{
    public class EmptyConnectionChecker : IConnectionChecker
    {
        public bool HasConnection(Line mainLine, Line otherLine)
        {
            return false;
        }

        public bool HasConnection(Line mainLine, XYZ point)
        {
            return false;
        }

        /// <summary>
        /// The host and element arguments of both unjoined overloads are ignored.
        /// </summary>
        public bool HasConnectionUnjoined(Line mainLine, Line otherLine, ElementHost otherElementHost)
        {
            return false;
        }

        public bool HasConnectionUnjoined(Line mainLine, Line otherLine, Element otherElement)
        {
            return false;
        }
    }
}
