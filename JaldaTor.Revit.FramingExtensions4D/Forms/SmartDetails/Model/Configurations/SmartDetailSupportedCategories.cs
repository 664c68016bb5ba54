/*
 * Tells whether an element may host the smart details of a configuration type by looking its
 * built-in category up in a fixed table per type.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations
{
    /// <summary>The categories of elements that can host the smart details of each configuration type.</summary>
    public static class SmartDetailSupportedCategories
    {
        /// <summary>
        /// Only read after initialisation; each category array is searched linearly.
        /// </summary>
        private static readonly Dictionary<SmartDetailsConfigurationType, BuiltInCategory[]> Supported = new Dictionary<SmartDetailsConfigurationType, BuiltInCategory[]>
        {
            {
                SmartDetailsConfigurationType.Details,
                new[] { BuiltInCategory.OST_StructuralFraming, BuiltInCategory.OST_StructuralColumns, BuiltInCategory.OST_Walls, BuiltInCategory.OST_Floors, BuiltInCategory.OST_Roofs }
            },
            {
                SmartDetailsConfigurationType.MepHangers,
                new[] { BuiltInCategory.OST_DuctCurves, BuiltInCategory.OST_PipeCurves, BuiltInCategory.OST_CableTray }
            }
        };

        /// <summary>
        /// Returns false for a null element, an element without a category, or a type missing from
        /// the table; a duct is accepted for MepHangers but refused for Details.
        /// </summary>
        public static bool IsCategorySupported(Element element, SmartDetailsConfigurationType configurationType) =>
            element?.Category != null && Supported.TryGetValue(configurationType, out var categories)
                                      && System.Array.IndexOf(categories, element.Category.BuiltInCategory) >= 0;
    }
}
