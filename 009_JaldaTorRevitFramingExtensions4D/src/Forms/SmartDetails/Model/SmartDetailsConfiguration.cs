using JaldaTor.Repository.Configuration;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model
{
    /// <summary>A saved set of smart detail rules.</summary>
    public class SmartDetailsConfiguration : IXmlConfiguration, IXmlConfigurationWithPersistance<SmartDetailsConfiguration>
    {
        public string ConfigurationName { get; set; }
    }

    /// <summary>The tool that the smart details run as.</summary>
    public enum SmartDetailsToolType
    {
        Details,
        MepHangers
    }

    public static class SmartDetailsToolTypeExtensions
    {
        public static bool IsMepHanges(this SmartDetailsToolType toolType) => toolType == SmartDetailsToolType.MepHangers;
    }

    /// <summary>Settings that every smart details window shares.</summary>
    public static class SmartDetailsGlobalSettings
    {
        public static SmartDetailsToolType SmartDetailsToolType = SmartDetailsToolType.Details;
    }
}
