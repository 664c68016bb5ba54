/*
 * Reads an enum value's Description attribute by reflection; a value with no matching field, such
 * as combined flags, or with no attribute falls back to its name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    public static class EnumExtensions
    {
        /// <summary>The value's Description attribute, else its name.</summary>
        public static string GetDescription(this Enum value) =>
            value.GetType().GetField(value.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
    }
}
