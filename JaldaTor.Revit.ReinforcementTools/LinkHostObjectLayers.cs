/*
 * Opens modal dialogs that configure reinforcement host links for walls, beams and columns, and
 * turns each dialog outcome into a Revit command Result. Each method gets the host type
 * configuration for the active document from a callback supplied by the caller. If the first
 * selected element has the right kind, the matching configuration entry is preselected. The method
 * then builds the window, binds its settings to an XML file and attaches analytics tracking before
 * showing it modally. The beam and column paths differ only in the StructuralType they pass to the
 * callback.
 */
using JaldaTor.Common.UI;
using JaldaTor.DataAnalytics.GoogleAnalytics;
using JaldaTor.ElementUtils;
using JaldaTor.HelpWindow;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing;
using JaldaTor.Revit.ReinforcementTools.Forms.BeamReinforcement.BeamLink;
using JaldaTor.Revit.ReinforcementTools.Forms.WallReinforcement.WallLink;
using JaldaTor.Revit.ReinforcementTools.RebarHost;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;

using System.Runtime.CompilerServices;


namespace JaldaTor.Revit.ReinforcementTools
{
    public static class LinkHostObjectLayers
    {
        public static Result ShowWallLinkWindow(UIDocument uiDoc, string windowTitle, System.Func<Document, ReinforcementHostTypesConfig> getLinkInfoCallback)
        {

            // This stays Failed unless ShowDialog returns true, so a false or null dialog result,
            // such as closing the window, is reported as Failed.
            Result result = Result.Failed;
            var hostTypesConfig = getLinkInfoCallback(uiDoc.Document);

            var selectedElements = SelectionUtils.GetElementsFromSelection(uiDoc);
            RebarHost.ViewModelHybrid.HostObjectAttrbutesAndLayerInfo selectedLinkTypeinfo = null;

            // Only the first selected element is checked. With an empty selection, or when that
            // element is not a Wall, no entry is preselected and null is passed to the window.
            if (selectedElements.Count > 0 && selectedElements[0] is Wall)
                selectedLinkTypeinfo = hostTypesConfig.FindInConfig((selectedElements[0] as Wall).WallType);

            Config window = new Config(uiDoc.Document, hostTypesConfig, selectedLinkTypeinfo);
            window.SetTitle(windowTitle);


            // Settings binding and tracking must be attached before ShowDialog, because ShowDialog
            // blocks until the window closes. All three methods use this same settings file name.
            ConfigurabelWindowSettingsAutomatic.BindWindowSettingsToFile(window, "HostLinkWindowSettings.xml", true, true);



            Ga4TrackerHelper.AttachGATrakcingToWindow(window, true);
            var dialogResult = window.ShowDialog();
            if (dialogResult.HasValue && dialogResult.Value == true)
            {
                result = Result.Succeeded;
            }

            // This refresh runs after the dialog closes, whatever its result. The beam and column
            // methods have no such step.
            FramingServices.MultiHostFramingService.RefreshCheckFreamingsForm(uiDoc.Document);
            return result;

        }

        public static Result ShowBeamLinkWindow(UIDocument uiDoc, string windowTitle, System.Func<Document, StructuralType, RebarHostTypesConfig> getLinkInfoCallback)
        {

            Result result = Result.Failed;
            // The callback receives the structural type, so one callback can build the beam
            // configuration here and the column configuration in ShowColumnLinkWindow.
            StructuralType structuralType = StructuralType.Beam;
            var hostTypesConfig = getLinkInfoCallback(uiDoc.Document, structuralType);
            var selectedElements = SelectionUtils.GetElementsFromSelection(uiDoc);
            RebarHost.ViewModel.RebarHostAndConfigInfoVM selectedLinkTypeinfo = null;

            // A beam is expected as a FamilyInstance. Any other first element, or no selection,
            // leaves the preselection null.
            if (selectedElements.Count > 0 && selectedElements[0] is FamilyInstance)
                selectedLinkTypeinfo = hostTypesConfig.FindInConfig(selectedElements[0] as FamilyInstance);

            LinkWindow window = new LinkWindow(hostTypesConfig, selectedLinkTypeinfo);
            window.SetTitle(windowTitle);

            ConfigurabelWindowSettingsAutomatic.BindWindowSettingsToFile(window, "HostLinkWindowSettings.xml", true, true);

            Ga4TrackerHelper.AttachGATrakcingToWindow(window, true);
            var dialogResult = window.ShowDialog();
            if (dialogResult.HasValue && dialogResult.Value == true)
            {
                result = Result.Succeeded;
            }

            return result;
        }

        public static Result ShowColumnLinkWindow(UIDocument uiDoc, string windowTitle, System.Func<Document, StructuralType, RebarHostTypesConfig> getLinkInfoCallback)
        {

            Result result = Result.Failed;

            // The flow is the same as ShowBeamLinkWindow, with Column passed to the callback
            // instead of Beam.
            StructuralType structuralType = StructuralType.Column;
            var hostTypesConfig = getLinkInfoCallback(uiDoc.Document, structuralType);
            var selectedElements = SelectionUtils.GetElementsFromSelection(uiDoc);
            RebarHost.ViewModel.RebarHostAndConfigInfoVM selectedLinkTypeinfo = null;

            if (selectedElements.Count > 0 && selectedElements[0] is FamilyInstance)
                selectedLinkTypeinfo = hostTypesConfig.FindInConfig(selectedElements[0] as FamilyInstance);

            LinkWindow window = new LinkWindow(hostTypesConfig, selectedLinkTypeinfo);
            window.SetTitle(windowTitle);

            ConfigurabelWindowSettingsAutomatic.BindWindowSettingsToFile(window, "HostLinkWindowSettings.xml", true, true);

            Ga4TrackerHelper.AttachGATrakcingToWindow(window, true);
            var dialogResult = window.ShowDialog();
            if (dialogResult.HasValue && dialogResult.Value == true)
            {
                result = Result.Succeeded;
            }

            return result;
        }
    }

}
