using System;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Profile;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    /// <summary>Marks the ends of two profile segments that meet at a perpendicular join.</summary>
    public interface ILeftRightSetter
    {
        void CurrentIsPerpendicularSetNext<T>(T current, T next) where T : ProfileSegment;
        void NextIsPerpendicularSetCurrent<T>(T current, T next) where T : ProfileSegment;
    }

    /// <summary>Leaves the segments' end marks as they are.</summary>
    public class EmptyLeftRightSetter : ILeftRightSetter
    {
        public void CurrentIsPerpendicularSetNext<T>(T current, T next) where T : ProfileSegment
        {
        }

        public void NextIsPerpendicularSetCurrent<T>(T current, T next) where T : ProfileSegment
        {
        }
    }

    public static class MitterByParameters
    {
        private const double ToleranceDegrees = 1e-6;

        /// <summary>
        /// True when a segment of this pitch (degrees from the horizontal) stands square to the
        /// plates, for the bottom and the top side alike.
        /// </summary>
        public static bool IsAngle90(double pitch, bool bottom) => Math.Abs(Math.Abs(pitch) - 90) < ToleranceDegrees;
    }
}
