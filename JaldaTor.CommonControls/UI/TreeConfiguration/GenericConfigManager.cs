using System;
using System.Collections.ObjectModel;
using System.Linq;
using Autodesk.Revit.DB;
using JaldaTor.Repository.Configuration;
using JaldaTor.Repository.Repositories.Implementations;

namespace JaldaTor.CommonControls.UI.TreeConfiguration
{
    /// <summary>Manages the saved configurations that a tree configuration window shows.</summary>
    public interface IConfigManagerVM<TVm>
    {
    }

    /// <summary>
    /// Shows every configuration of a repository through its own view model in a tree
    /// configuration window, and keeps the window's menu in step.
    /// </summary>
    public class GenericConfigManager<T, TVm> : IConfigManagerVM<TVm>
        where T : class, IXmlConfiguration, IXmlConfigurationWithPersistance<T>, new()
    {
        protected readonly TreeConfigMainWindow _form;

        public GenericConfigManager(GenericRepository<T> repository, Func<T, TVm> createViewModel, TreeConfigMainWindow form, Document doc, string activateConfiguration)
        {
            _form = form;
            var configurations = repository.GetAll();
            Configurations = new ObservableCollection<TVm>(configurations.Select(createViewModel));
            var active = configurations.FindIndex(c => c.ConfigurationName == activateConfiguration);
            ActiveConfiguration = Configurations.ElementAtOrDefault(Math.Max(active, 0));
            if (_form != null)
                _form.DataContext = this;
            RefreshControls();
        }

        public ObservableCollection<TVm> Configurations { get; }
        public TVm ActiveConfiguration { get; set; }

        /// <summary>Delete and rename are offered while there is a configuration to act on.</summary>
        protected virtual void RefreshControls()
        {
            if (_form == null)
                return;
            _form.TreeConfigDeleteMenuItem.IsEnabled = Configurations.Count > 0;
            _form.TreeConfigRenameMenuItem.IsEnabled = Configurations.Count > 0;
        }
    }
}
