/*
 * Limits an interactive Revit pick to elements whose category is supported for one smart-detail
 * configuration type, and rejects every reference pick.
 */
using Autodesk.Revit.UI.Selection;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model.Configurations;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs;
using Autodesk.Revit.DB;
using Reference = Autodesk.Revit.DB.Reference;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.SelectionFilters
{
    public class AvailableHostsFilter : ISelectionFilter
    {
        private readonly SmartDetailsConfigurationType _configType;

        /// <summary>
        /// Without an argument, the filter checks against the Details configuration.
        /// </summary>
        public AvailableHostsFilter(SmartDetailsConfigurationType configType = SmartDetailsConfigurationType.Details)
        {
            _configType = configType;
        }

        public bool AllowElement(Element elem) =>
            SmartDetailSupportedCategories.IsCategorySupported(elem, _configType);

        /// <summary>
        /// Returning false rejects any sub-element reference, such as a face or edge.
        /// </summary>
        public bool AllowReference(Reference reference, XYZ position) => false;

    }
}
