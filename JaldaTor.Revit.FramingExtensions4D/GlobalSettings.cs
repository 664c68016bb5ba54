using JaldaTor.CommonControls.UI;

namespace JaldaTor.Revit.FramingExtensions4D
{
    /// <summary>The user's settings that all tools share.</summary>
    public static class GLOBAL_SETTINGS
    {
        public static UserProficiencyLevel UserProficiencySmartDimensions = UserProficiencyLevel.Basic;
    }
}
