using System.ComponentModel;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig
{
    public static class Config
    {
        /// <summary>The kind of host that a framing configuration is made for.</summary>
        public enum ConfigurationType
        {
            [Description("None")]
            NONE,
            [Description("Wall")]
            Wall,
            [Description("Floor")]
            Floor,
            [Description("Roof")]
            Roof
        }
    }
}
