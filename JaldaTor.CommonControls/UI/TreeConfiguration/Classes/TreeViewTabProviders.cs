using System.ComponentModel;
using System.Runtime.CompilerServices;
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;

namespace JaldaTor.CommonControls.UI.TreeConfiguration.Classes
{
    /// <summary>
    /// One tab of a tree configuration window: its TAG picks the tab's template, Data is bound
    /// to it, and the inner (2D) and outer (3D) pictures illustrate it.
    /// </summary>
    public class TreeViewTabProviderBase : ITreeViewTabProvider, INotifyPropertyChanged
    {
        private string _displayName;
        private string _groupBoxDisplayName;
        private string _tabInnerImage;
        private string _tabOutterImage;
        private bool _tabOutterImageVisible = true;

        public event PropertyChangedEventHandler PropertyChanged;

        public string TAG { get; set; }
        public object Data { get; set; }

        public string DisplayName
        {
            get => _displayName;
            set => Set(ref _displayName, value);
        }

        public string GroupBoxDisplayName
        {
            get => _groupBoxDisplayName;
            set => Set(ref _groupBoxDisplayName, value);
        }

        public string TabInnerImage
        {
            get => _tabInnerImage;
            set => Set(ref _tabInnerImage, value);
        }

        public string TabOutterImage
        {
            get => _tabOutterImage;
            set => Set(ref _tabOutterImage, value);
        }

        public bool TabOutterImageVisible
        {
            get => _tabOutterImageVisible;
            set => Set(ref _tabOutterImageVisible, value);
        }

        private void Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>A tab that the user may add again or remove, as its window allows.</summary>
    public class TreeViewTabProviderWithAddRemove : TreeViewTabProviderBase
    {
        public TreeViewTabProviderWithAddRemove(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction, WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction)
        {
        }
    }

    /// <summary>
    /// A caption of a group of options in a tab; the pictures' suffixes show the options when the
    /// pointer is over the group.
    /// </summary>
    public class UiGroupCaption
    {
        public string DisplayImage { get; set; }
        public string DisplayImageSecondary { get; set; }
    }
}
