/*
 * Turns an enum value into display text by reading attributes on its declared field. A
 * LocalizationKeyAttribute is tried first, with its key resolved through the FramingExtensions4D
 * resources; otherwise a LocalizedAttribute's Description is used; otherwise the result is an
 * empty string.
 */
using System;
using System.Linq;
using System.Reflection;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.MarkupExtensions
{
    /// <summary>
    /// Localized enum markup extension
    /// </summary>
    public class LocalizedEnum : Wpf.Extensions.MarkupExtensions.MultilangEnumerationExtension
    {
        public LocalizedEnum(Type enumType) : base(enumType, false)
        {
        }

        public override string GetMultilanguageString(object enumValue)
        {
            if (enumValue != null)
            {
                // ToString gives the member name, which is how the field is found; a value with no
                // matching member name yields no field and ends in an empty string.
                FieldInfo field = enumValue.GetType().GetField(enumValue.ToString());
                if (field != null)
                {
                    Wpf.Extensions.Attributes.LocalizationKeyAttribute[] attributes = (Wpf.Extensions.Attributes.LocalizationKeyAttribute[])field.GetCustomAttributes(typeof(Wpf.Extensions.Attributes.LocalizationKeyAttribute), false);
                    if (attributes.Any())
                    {
                        return attributes[0].GetLocalizedString((key, defaultValue) => LocalizationUtils.GetValueFromFramingExtensions4dResources(key, defaultValue));
                    }

                    // Only reached when no key attribute exists; an empty Description counts as
                    // missing.
                    LocalizedAttribute[] attributesOld = (LocalizedAttribute[])field.GetCustomAttributes(typeof(LocalizedAttribute), false);
                    if (attributesOld.Length > 0 && !string.IsNullOrEmpty(attributesOld[0].Description))
                    {
                        return attributesOld[0].Description;
                    }
                }
            }

            return string.Empty;
        }
    }
}
