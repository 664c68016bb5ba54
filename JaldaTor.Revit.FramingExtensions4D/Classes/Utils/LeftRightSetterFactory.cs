/*
 * Chooses which ILeftRightSetter marks segment ends at perpendicular joins: an
 * EmptyLeftRightSetter or a StandartLeftRightSetter built from the bottom, slope and direction
 * inputs.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    public static class LeftRightSetterFactory
    {
        public static ILeftRightSetter Create(bool bottom, bool rotateBySlope, Autodesk.Revit.DB.XYZ bottomToTopDirection,
            bool miter, bool insertRidges, bool applyMitterOffToWallToolMitterTopBottomPlates)
        {
            if (!insertRidges)
            {
                // Without ridges, the empty setter is used when mitering is on or
                // applyMitterOffToWallToolMitterTopBottomPlates is off; miter=false with that flag
                // true falls through to the standard setter.
                if (miter || !applyMitterOffToWallToolMitterTopBottomPlates)
                {
                    return new EmptyLeftRightSetter();
                }
            }
            return new StandartLeftRightSetter(bottom, rotateBySlope, bottomToTopDirection);
        }
    }
}
