/*
 * Describes one node of the configuration tree: its shown name, its tabs and a tag, plus an image
 * resource name and a data object that can be set after construction.
 */
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using JaldaTor.Wpf.Extensions.ObservableCollections;

namespace JaldaTor.Revit.ReinforcementTools.View.CommonTreeNodes.ViewModel
{
    /// <summary>A node of the configuration tree with its icon and tabs.</summary>
    public class TreeViewNodeProvider
    {
        public TreeViewNodeProvider(string displayName, ObservableCollectionEx<ITreeViewTabProvider> tabs, string tag)
        {
            DisplayName = displayName;
            Tabs = tabs;
            TAG = tag;
        }

        public string DisplayName { get; }
        /// <summary>
        /// The collection is kept as given, so later changes to it show up as the node's tabs.
        /// </summary>
        public ObservableCollectionEx<ITreeViewTabProvider> Tabs { get; }
        public string TAG { get; }
        public string ImageResourceName { get; set; }
        public object Data { get; set; }
    }
}
