/*
 * Groups localization lookup keys under Constants.Localization.Keys; each value is a key to
 * resolve into text, not the text itself. Being const, the values are copied into calling
 * assemblies when they compile.
 */
namespace JaldaTor.Revit.DimensionGenerator.Common.Utils.LocalizationUtils
{
    public static class Constants
    {
        public static class Localization
        {
            /// <summary>Keys of shared texts.</summary>
            public static class Keys
            {
                public const string GlobalCaptionAll = "globalCaptionAll";
                public const string GlobalCaptionOnlyFacebased = "globalCaptionOnlyFacebased";
                public const string GlobalCaptionOnlyHosted = "globalCaptionOnlyHosted";
            }
        }
    }
}
