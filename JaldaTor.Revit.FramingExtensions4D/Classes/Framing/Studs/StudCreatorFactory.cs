/*
 * Gives callers one place to obtain a stud creator; every call builds a new StudsCreatorCustom.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Studs;
using JaldaTor.Revit.FramingExtensions4D.Settings;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Studs {

public static class StudCreatorFactory {
    /// <summary>
    /// Both arguments pass through unchanged, with no validation or null check here.
    /// </summary>
    public static IStudsCreator Create(WallFramingManager frameManager, FrameBoxes frameBoxes) {
        return new StudsCreatorCustom(frameManager, frameBoxes);
    }
}
}
