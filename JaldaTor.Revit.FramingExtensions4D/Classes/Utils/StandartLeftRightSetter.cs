/*
 * Flags how two adjacent profile segments meet when one is perpendicular. If the perpendicular
 * segment's real pitch counts as 90 degrees for the bottom or top side, the other segment gets a
 * left or right end flag; otherwise it gets a T-connection flag. Pitch uses the slope-rotation
 * flag and bottom-to-top direction fixed at construction.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    public class StandartLeftRightSetter : ILeftRightSetter
    {
        private readonly bool _bottom;
        private readonly bool _rotateBySlope;
        private readonly Autodesk.Revit.DB.XYZ _bottomToTopDirection;
        /// <summary>
        /// Initialized true and never reassigned, so both methods always set a flag.
        /// </summary>
        private readonly bool setLeftRightInPerpendicularJoins = true;


        public StandartLeftRightSetter(bool bottom, bool rotateBySlope, Autodesk.Revit.DB.XYZ bottomToTopDirection)
        {
            _bottom = bottom;
            _rotateBySlope = rotateBySlope;
            _bottomToTopDirection = bottomToTopDirection;
        }
        public void CurrentIsPerpendicularSetNext<T>(T current, T next) where T : DataClasses.Profile.ProfileSegment
        {
            if (setLeftRightInPerpendicularJoins)
            {
                // The perpendicular current decides how next starts: at 90 degrees next gets a
                // left end, otherwise next starts a T-connection.
                if (MitterByParameters.IsAngle90(current.GetRealPitch(_rotateBySlope, _bottomToTopDirection), _bottom))
                {
                    next.IsEndLeft = true;
                }
                else
                {
                    next.IsTConnectionStart = true;
                }
            }
        }

        /// <summary>
        /// Mirrors the method above, with next as the perpendicular segment and current receiving
        /// the flag.
        /// </summary>
        public void NextIsPerpendicularSetCurrent<T>(T current, T next) where T : DataClasses.Profile.ProfileSegment
        {
            if (setLeftRightInPerpendicularJoins)
            {
                // Pitch of next is judged for the bottom or top side; at 90 degrees current ends
                // as a right end, otherwise in a T-connection.
                if (MitterByParameters.IsAngle90(next.GetRealPitch(_rotateBySlope, _bottomToTopDirection), _bottom))
                {
                    current.IsEndRight = true;
                }
                else
                {
                    current.IsTConnectionEnd = true;
                }
            }
        }
    }
}
