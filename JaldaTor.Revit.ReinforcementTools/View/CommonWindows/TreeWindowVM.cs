using System.Collections.ObjectModel;
using JaldaTor.Repository.Configuration;
using JaldaTor.Revit.ReinforcementTools.View.CommonTreeNodes.ViewModel;

namespace JaldaTor.Revit.ReinforcementTools.View.CommonWindows
{
    /// <summary>A configuration shown as a tree of nodes, each with its tabs.</summary>
    public class TreeWindowVM
    {
        public TreeWindowVM(IXmlConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IXmlConfiguration Configuration { get; }
        public ObservableCollection<TreeViewNodeProvider> TreeNodes { get; } = new ObservableCollection<TreeViewNodeProvider>();
    }
}
