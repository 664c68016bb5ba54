using JaldaTor.SplitExtentions.HelperClasses;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    /// <summary>A description of an enum value, looked up by key in the user's language.</summary>
    public class LocalizedAttribute : LocalizedAttributeSplitExtensions
    {
        public LocalizedAttribute(string displayNameKey, string defaultValue) : base(displayNameKey, defaultValue)
        {
        }
    }
}
