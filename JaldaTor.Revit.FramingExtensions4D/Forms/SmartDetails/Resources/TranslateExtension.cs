/*
 * Lets XAML ask for a localized string, built when the markup is loaded.
 */
using System;
using System.Windows.Markup;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Resources
{
    /// <summary>A XAML text in the user's language: Prefix, the text of Key (else DefaultValue), Postfix.</summary>
    public class TranslateExtension : MarkupExtension
    {
        public TranslateExtension() { }

        public TranslateExtension(string key, string defaultValue)
        {
            Key = key;
            DefaultValue = defaultValue;
        }

        public string Key { get; set; }
        public string DefaultValue { get; set; }
        public string Prefix { get; set; }
        public string Postfix { get; set; }

        /// <summary>
        /// A null Prefix or Postfix adds nothing, and a null DefaultValue is passed as empty; with
        /// Prefix "(", a key whose text is Width and Postfix ":", the result is "(Width:".
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider) =>
            Prefix + LocalizationUtils.GetValueFromFramingExtensions4dResources(Key, DefaultValue ?? "") + Postfix;
    }
}
