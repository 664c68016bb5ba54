using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;

/// <summary>Vectors are equal when they are parallel, in the same or the opposite sense.</summary>
public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
{
    private const double Tolerance = 1e-6;

    public bool Equals(XYZ vector1, XYZ vector2)
    {
        if (vector1 == null || vector2 == null)
            return vector1 == vector2;
        return vector1.Normalize().CrossProduct(vector2.Normalize()).GetLength() < Tolerance;
    }

    public int GetHashCode(XYZ vector)
    {
        // Both senses of a direction hash alike: the unit vector is turned so that its coordinate
        // of largest magnitude is positive (a tiny coordinate would flip the sign of near-equal directions).
        var unit = vector.Normalize();
        var largest = unit.X;
        if (Math.Abs(unit.Y) > Math.Abs(largest))
            largest = unit.Y;
        if (Math.Abs(unit.Z) > Math.Abs(largest))
            largest = unit.Z;
        if (largest < 0)
            unit = unit.Negate();
        return (Math.Round(unit.X, 4) + 0.0, Math.Round(unit.Y, 4) + 0.0, Math.Round(unit.Z, 4) + 0.0).GetHashCode();
    }
}
