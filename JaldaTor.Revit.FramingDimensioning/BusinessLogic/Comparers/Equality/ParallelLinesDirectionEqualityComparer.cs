/*
 * Treats two Revit lines as equal when their Direction vectors match under
 * ParallelVectorEqualityComparer, ignoring where the lines lie or how long they are.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;

public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
{
    private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

    public ParallelLinesDirectionEqualityComparer()
    {
        Initialize();
    }

    /// <summary>
    /// The constructor calls this, so the comparer is set before any Equals or GetHashCode call.
    /// </summary>
    public void Initialize()
    {
        _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
    }
    
    public bool Equals(Line line1, Line line2)
    {
        return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
    }

    /// <summary>
    /// Hashing goes through the same vector comparer as Equals.
    /// </summary>
    public int GetHashCode(Line line)
    {
        return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
    }
}
