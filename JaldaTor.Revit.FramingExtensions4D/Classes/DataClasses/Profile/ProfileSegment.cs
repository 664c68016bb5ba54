using System;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Profile
{
    /// <summary>One straight piece of a host's outline, with how each of its ends joins.</summary>
    public class ProfileSegment
    {
        public ProfileSegment(Line line)
        {
            Line = line;
        }

        public Line Line { get; }
        public bool IsEndLeft { get; set; }
        public bool IsEndRight { get; set; }
        public bool IsTConnectionStart { get; set; }
        public bool IsTConnectionEnd { get; set; }

        /// <summary>
        /// Degrees from the horizontal, from -90 to 90, positive when the segment rises. The
        /// upward direction is the host's bottom-to-top direction when rotating by its slope,
        /// else the vertical.
        /// </summary>
        public double GetRealPitch(bool rotateBySlope, XYZ bottomToTopDirection)
        {
            var up = rotateBySlope && bottomToTopDirection != null ? bottomToTopDirection.Normalize() : XYZ.BasisZ;
            var sine = Math.Max(-1, Math.Min(1, Line.Direction.DotProduct(up)));
            return Math.Asin(sine) * 180 / Math.PI;
        }
    }
}
