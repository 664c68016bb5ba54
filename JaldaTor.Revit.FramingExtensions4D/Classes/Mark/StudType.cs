/*
 * Lists the roles a framing member can play; INVALID comes first, so it is the value that a new or
 * unset StudType holds.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Classes.Mark
{
    /// <summary>The role of a framing member.</summary>
    public enum StudType
    {
        INVALID,
        VerticalStud,
        RidgeStud,
        TopCover,
        BottomPad,
        TopCrippleStud,
        TopCrippleRidgeStud,
        BottomCripleStud,
        BottomTrimmerStud,
        TopTrimmerStud,
        Nogging
    }
}
