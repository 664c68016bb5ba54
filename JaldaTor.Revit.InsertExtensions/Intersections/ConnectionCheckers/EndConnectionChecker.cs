/*
 * Checks whether another line butts onto a main line at an end point: the lines must be parallel
 * or antiparallel, and the end point must lie on the other line.
 */
using Autodesk.Revit.DB;
using System;
using JaldaTor.Geometry;
using JaldaTor.Revit.InsertExtensions.Intersections.ConnectionCheckers.Abstract;
using JaldaTor.Revit.InsertExtensions.Model.Base;
using JaldaTor.Utilities;

namespace JaldaTor.Revit.InsertExtensions.Intersections.ConnectionCheckers
{
    public class EndConnectionChecker : IButtConnectionChecker
    {
        public bool HasConnection(Line mainLine, Line otherLine, XYZ endPoint)
        {
            // AngleTo gives 0 to π radians, so the ratio is 0 or 1 for collinear directions; a
            // right angle gives 0.5 and is rejected.
            double angle = mainLine.Direction.AngleTo(otherLine.Direction) / Math.PI;
            if (!DoubleUtilities.IsDoublesEqual(angle, Math.Round(angle)))
            {
                return false;
            }

            return LineUtils.IsPointInLine(otherLine, endPoint);
        }

        public bool HasConnectionForUnjoined(Line mainLine, Line otherLine, XYZ endPoint, ElementHost elementHost)
        {
            // The element host is not used, so unjoined elements get the same geometric test.
            return HasConnection(mainLine, otherLine, endPoint);
        }
    }
}
