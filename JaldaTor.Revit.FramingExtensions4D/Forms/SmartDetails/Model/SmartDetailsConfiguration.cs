using JaldaTor.Repository.Configuration;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model
{
    /// <summary>A saved set of smart detail rules.</summary>
    public class SmartDetailsConfiguration : IXmlConfiguration, IXmlConfigurationWithPersistance<SmartDetailsConfiguration>
    {
        public string ConfigurationName { get; set; }
    }

    public static class SmartDetailsConfigurationTypeExtensions
    {
        public static bool IsMepHanges(this SmartDetailsConfigurationType toolType) => toolType == SmartDetailsConfigurationType.MepHangers;
    }

    /// <summary>Settings that every smart details window shares.</summary>
    public static class SmartDetailsGlobalSettings
    {
        /// <summary>The kind of smart details that the running tool makes.</summary>
        public static SmartDetailsConfigurationType SmartDetailsToolType = SmartDetailsConfigurationType.Details;
    }
}
