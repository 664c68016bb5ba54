/*
 * A part-or-sheathing configuration manager that, after every control refresh, leaves the tree
 * form's delete and rename menu items disabled.
 */
using Autodesk.Revit.DB;
using JaldaTor.CommonControls.UI.TreeConfiguration;
using JaldaTor.Repository.Configuration;
using JaldaTor.Repository.Repositories.Implementations;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.Controllers
{
    public class SinglePartOrSheathingConfigurationVmConfigManager<T> : PartOrSheathingConfigurationVmConfigManager<T>
        where T : class, IXmlConfiguration, IXmlConfigurationWithPersistance<T>, new()
    {
        public SinglePartOrSheathingConfigurationVmConfigManager(TreeConfigMainWindow form, Document doc, GenericRepository<T> repository, string activateConfiguration = "")
            : base(form, doc, repository, activateConfiguration)
        {
        }
        protected override void RefreshControls()
        {
            // The base refresh runs first, so the disabling below overrides any enabled state it
            // has just set.
            base.RefreshControls();
            // The form or either menu item may be null; the check then skips the assignment
            // instead of throwing.
            if(_form?.TreeConfigDeleteMenuItem!=null) _form.TreeConfigDeleteMenuItem.IsEnabled=false;
            if(_form?.TreeConfigRenameMenuItem!=null) _form.TreeConfigRenameMenuItem.IsEnabled=false;
        }
    }
}
