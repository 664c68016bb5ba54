using Autodesk.Revit.DB;
using JaldaTor.Revit.InsertExtensions.Model.Base;

namespace JaldaTor.Revit.InsertExtensions.Intersections.ConnectionCheckers.Abstract
{
    /// <summary>Tells whether another line or a point connects to the main line.</summary>
    public interface IConnectionChecker
    {
        bool HasConnection(Line mainLine, Line otherLine);
        bool HasConnection(Line mainLine, XYZ point);
        bool HasConnectionUnjoined(Line mainLine, Line otherLine, ElementHost otherElementHost);
        bool HasConnectionUnjoined(Line mainLine, Line otherLine, Element otherElement);
    }

    /// <summary>Tells whether a line ends, at the end point, on another line (a butt joint).</summary>
    public interface IButtConnectionChecker
    {
        bool HasConnection(Line mainLine, Line otherLine, XYZ endPoint);
        bool HasConnectionForUnjoined(Line mainLine, Line otherLine, XYZ endPoint, ElementHost elementHost);
    }
}
