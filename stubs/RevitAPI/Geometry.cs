// Stand-in for the Revit API (Autodesk.Revit.DB geometry): the host can't run here, so these
// classes do the vector math that the add-ins rely on, with Revit's names.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        public static readonly XYZ Zero = new XYZ(0, 0, 0);
        public static readonly XYZ BasisX = new XYZ(1, 0, 0);
        public static readonly XYZ BasisY = new XYZ(0, 1, 0);
        public static readonly XYZ BasisZ = new XYZ(0, 0, 1);
        const double Tolerance = 1e-9;

        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public XYZ Add(XYZ o) => new XYZ(X + o.X, Y + o.Y, Z + o.Z);
        public XYZ Subtract(XYZ o) => new XYZ(X - o.X, Y - o.Y, Z - o.Z);
        public XYZ Multiply(double v) => new XYZ(X * v, Y * v, Z * v);
        public XYZ Divide(double v) => new XYZ(X / v, Y / v, Z / v);
        public XYZ Negate() => new XYZ(-X, -Y, -Z);
        public double DotProduct(XYZ o) => X * o.X + Y * o.Y + Z * o.Z;
        public XYZ CrossProduct(XYZ o) => new XYZ(Y * o.Z - Z * o.Y, Z * o.X - X * o.Z, X * o.Y - Y * o.X);
        public double GetLength() => Math.Sqrt(DotProduct(this));
        public double DistanceTo(XYZ o) => Subtract(o).GetLength();
        public bool IsZeroLength() => GetLength() < Tolerance;

        public XYZ Normalize()
        {
            var length = GetLength();
            return length < Tolerance ? Zero : Divide(length);
        }

        /// <summary>Angle between the two vectors, from 0 to pi.</summary>
        public double AngleTo(XYZ o)
        {
            var lengths = GetLength() * o.GetLength();
            if (lengths < Tolerance) return 0;
            var cos = Math.Max(-1, Math.Min(1, DotProduct(o) / lengths));
            return Math.Acos(cos);
        }

        public bool IsAlmostEqualTo(XYZ o) => o != null && DistanceTo(o) <= Tolerance;

        public static XYZ operator +(XYZ a, XYZ b) => a.Add(b);
        public static XYZ operator -(XYZ a, XYZ b) => a.Subtract(b);
        public static XYZ operator -(XYZ a) => a.Negate();
        public static XYZ operator *(XYZ a, double v) => a.Multiply(v);
        public static XYZ operator *(double v, XYZ a) => a.Multiply(v);
        public static XYZ operator /(XYZ a, double v) => a.Divide(v);

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "({0:0.000000000}, {1:0.000000000}, {2:0.000000000})", X, Y, Z);
    }

    public abstract class Curve
    {
        public abstract double Length { get; }
        public abstract XYZ GetEndPoint(int index);
        public abstract Curve CreateTransformed(Transform transform);
        /// <summary>Closest point of the curve to the point, as its distance.</summary>
        public abstract double Distance(XYZ point);
    }

    public class Line : Curve
    {
        readonly XYZ _start;
        readonly XYZ _end;

        Line(XYZ start, XYZ end)
        {
            _start = start;
            _end = end;
            Direction = (end - start).Normalize();
        }

        public static Line CreateBound(XYZ endpoint1, XYZ endpoint2)
        {
            // This stub rejects only endpoints within 1e-9 of each other, while Revit rejects any
            // line shorter than its short-curve tolerance, which is far larger.
            if (endpoint1.IsAlmostEqualTo(endpoint2))
                throw new Exceptions.ArgumentsInconsistentException("Curve length is too small.");
            return new Line(endpoint1, endpoint2);
        }

        public XYZ Direction { get; }
        public XYZ Origin => _start;
        public override double Length => _start.DistanceTo(_end);

        public override XYZ GetEndPoint(int index)
        {
            if (index != 0 && index != 1)
                throw new ArgumentOutOfRangeException(nameof(index));
            return index == 0 ? _start : _end;
        }

        public override Curve CreateTransformed(Transform transform) =>
            CreateBound(transform.OfPoint(_start), transform.OfPoint(_end));

        public override double Distance(XYZ point)
        {
            var t = Math.Max(0, Math.Min(Length, (point - _start).DotProduct(Direction)));
            return point.DistanceTo(_start + Direction * t);
        }
    }

    /// <summary>
    /// No members here; Revit's Plane has Origin, Normal and Create methods.
    /// </summary>
    public class Plane
    {
    }

    public class Transform
    {
        Transform() { }

        public static Transform Identity => new Transform
            { Origin = XYZ.Zero, BasisX = XYZ.BasisX, BasisY = XYZ.BasisY, BasisZ = XYZ.BasisZ };

        public static Transform CreateTranslation(XYZ vector)
        {
            var transform = Identity;
            transform.Origin = vector;
            return transform;
        }

        public XYZ Origin { get; set; }
        public XYZ BasisX { get; set; }
        public XYZ BasisY { get; set; }
        public XYZ BasisZ { get; set; }

        public XYZ OfVector(XYZ v) => BasisX * v.X + BasisY * v.Y + BasisZ * v.Z;
        public XYZ OfPoint(XYZ p) => Origin + OfVector(p);
    }
}

namespace Autodesk.Revit.Exceptions
{
    public class ArgumentsInconsistentException : System.ArgumentException
    {
        public ArgumentsInconsistentException(string message) : base(message) { }
    }
}
