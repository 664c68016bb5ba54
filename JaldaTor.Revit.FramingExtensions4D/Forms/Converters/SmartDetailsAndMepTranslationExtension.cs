/*
 * Resolves a localized string for a key from the FramingExtensions4D resources and wraps it
 * between the inherited Prefix and Postfix.
 */
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Resources;
using System;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.Converters {
    public class SmartDetailsAndMepTranslationExtension : TranslateExtension {
        public SmartDetailsAndMepTranslationExtension() : base() { }
        public SmartDetailsAndMepTranslationExtension(string key, string defaultValue) : base(key, defaultValue) { }

        public override object ProvideValue(IServiceProvider serviceProvider) {
            // A null default is passed on as an empty string, so the lookup never receives null as
            // its fallback.
            if (!String.IsNullOrEmpty(DefaultValue))
                return Prefix + LocalizationUtils.GetValueFromFramingExtensions4dResources(Key, DefaultValue) + Postfix;
            return Prefix + LocalizationUtils.GetValueFromFramingExtensions4dResources(Key, "") + Postfix;
        }

    }
}
