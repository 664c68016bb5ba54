using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement
{
    /// <summary>What an additional framing element is created from.</summary>
    public class AdditionalElementCreateData
    {
        public NoggingSettings NoggingSettings { get; set; } = new NoggingSettings();
    }

    public class NoggingSettings
    {
        /// <summary>The block that the nogging is made of.</summary>
        public CustomConnectionBase Block { get; set; }
    }
}
