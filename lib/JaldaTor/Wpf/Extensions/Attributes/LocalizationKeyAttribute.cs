using System;

namespace JaldaTor.Wpf.Extensions.Attributes
{
    /// <summary>The localization key, and the text used without a translation, of an enum value.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LocalizationKeyAttribute : Attribute
    {
        public LocalizationKeyAttribute(string key, string defaultValue)
        {
            Key = key;
            DefaultValue = defaultValue;
        }

        public string Key { get; }
        public string DefaultValue { get; }

        public string GetLocalizedString(Func<string, string, string> getString) => getString(Key, DefaultValue);
    }
}
