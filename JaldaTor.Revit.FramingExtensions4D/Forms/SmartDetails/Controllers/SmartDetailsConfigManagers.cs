/*
 * Sets up the tree configuration managers for smart details. Each kind of configuration gets its
 * own repository folder, and the MEP manager takes its document from the application before
 * everything goes to the shared base manager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using JaldaTor.Common.Excecutors.Implementations;
using JaldaTor.CommonControls.UI.TreeConfiguration;
using JaldaTor.Repository.Repositories.Implementations;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Controllers
{
    /// <summary>The smart details configurations of one kind, shown in a tree configuration window.</summary>
    public class ConfigManagerSettings : GenericConfigManager<SmartDetailsConfiguration, DetailsConfigurationTreeWindowVM>
    {
        /// <summary>
        /// The base receives the repository for configType, a factory that makes a new
        /// DetailsConfigurationTreeWindowVM per configuration, the window, the document, and the
        /// name of the configuration read from the element, or an empty string when there is none.
        /// </summary>
        public ConfigManagerSettings(SmartDetailsConfigurationType configType, UIApplication uiApp, TreeConfigMainWindow window, Document doc, bool isUpdate,
            List<SmartDetailHost> selectedElements, SmartDetailsConfiguration externalConfigFromElement, bool isOneUpdate, bool canBeModless, ActionExecutor actionExecutor)
            : base(GetRepository(configType), configuration => new DetailsConfigurationTreeWindowVM(), window, doc, externalConfigFromElement?.ConfigurationName ?? "")
        {
        }

        /// <summary>The configurations of the kind, kept in the user's application data.</summary>
        private static GenericRepository<SmartDetailsConfiguration> GetRepository(SmartDetailsConfigurationType configType) =>
            new GenericRepository<SmartDetailsConfiguration>(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                GLOBAL_PARAMETERS.CONF_PREFIX, "SmartDetails", configType.ToString()));
    }

    /// <summary>The MEP hanger configurations, shown in a tree configuration window of the active document.</summary>
    public class MepConfigurationsManager : ConfigManagerSettings
    {
        /// <summary>
        /// The document is that of the active UI document, or null when uiApp or its active
        /// document is missing; no action executor is passed.
        /// </summary>
        public MepConfigurationsManager(SmartDetailsConfigurationType configType, UIApplication uiApp, TreeConfigMainWindow window, bool isUpdate,
            List<SmartDetailHost> selectedElements, SmartDetailsConfiguration externalConfigFromElement, bool isOneUpdate, bool canBeModless)
            : base(configType, uiApp, window, uiApp?.ActiveUIDocument?.Document, isUpdate, selectedElements, externalConfigFromElement, isOneUpdate, canBeModless, null)
        {
        }
    }
}
