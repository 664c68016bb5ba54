/*
 * Builds the configuration manager view-model for the smart details tree window. Which class it
 * builds depends on the global SmartDetailsToolType setting, not on any argument passed in.
 */
using System.Collections.Generic;
using JaldaTor.Common.Excecutors.Implementations;
using JaldaTor.Repository.Configuration;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using JaldaTor.CommonControls.UI.TreeConfiguration;



namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Controllers
{
    public static class DetailsConfigManagerFactory
    {
        /// <summary>
        /// By default there is no external configuration, isOneUpdate is false, the window may be
        /// modeless and no action executor is supplied.
        /// </summary>
        public static IConfigManagerVM<DetailsConfigurationTreeWindowVM> Create(SmartDetailsConfigurationType configType, UIApplication uiApp
            , TreeConfigMainWindow window, Document doc, bool isUpdate, List<SmartDetailHost> selectedElements, SmartDetailsConfiguration
            externalConfigFromElement = null, bool isOneUpdate = false, bool canBeModless = true, ActionExecutor actionExecutor = null)
        {
            // When IsMepHanges holds, MepConfigurationsManager is built without the document or
            // the action executor, and the other arguments pass through in order.
            if (SmartDetailsGlobalSettings.SmartDetailsToolType.IsMepHanges())
            {
                return new MepConfigurationsManager(configType, uiApp,window, isUpdate, selectedElements, externalConfigFromElement,isOneUpdate, canBeModless);
            }

            // Every other tool type gets ConfigManagerSettings, which receives all arguments,
            // including doc and actionExecutor.
            return new ConfigManagerSettings(configType, uiApp,window, doc, isUpdate, selectedElements, externalConfigFromElement,isOneUpdate, canBeModless, actionExecutor);
        }
    }
}
