/*
 * Binds the generic configuration manager to part-or-sheathing tree view models, passing the base
 * a factory that builds a PartOrSheathingConfigurationTreeWindowVM from each configuration.
 */
using Autodesk.Revit.DB;
using JaldaTor.CommonControls.UI.TreeConfiguration;
using JaldaTor.Repository.Configuration;
using JaldaTor.Repository.Repositories.Implementations;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.Controllers
{
    public class PartOrSheathingConfigurationVmConfigManager<T>:GenericConfigManager<T, PartOrSheathingConfigurationTreeWindowVM<T>>
        where T : class, IXmlConfiguration, IXmlConfigurationWithPersistance<T>, new()
    {
        /// <summary>
        /// The factory lambda captures doc, so every view model the base builds from a
        /// configuration x gets the same Revit document.
        /// </summary>
        public PartOrSheathingConfigurationVmConfigManager(TreeConfigMainWindow form, Document doc, GenericRepository<T> repository,string activateConfiguration="")
            : base(repository, x => new PartOrSheathingConfigurationTreeWindowVM<T>(doc,x), form, doc, activateConfiguration)
        {

        }
    }
}
