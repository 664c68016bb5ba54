namespace JaldaTor.Revit.DimensionGenerator.Common.Utils.LocalizationUtils
{
    public static class Constants
    {
        public static class Localization
        {
            /// <summary>Keys of shared texts.</summary>
            public static class Keys
            {
                public const string GlogablAll = "globalCaptionAll";
                public const string GlogablOnlyFacebased = "globalCaptionOnlyFacebased";
                public const string GlogablOnlyHosted = "globalCaptionOnlyHosted";
            }
        }
    }
}
