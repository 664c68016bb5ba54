using System.Collections.ObjectModel;

namespace JaldaTor.Wpf.Extensions.ObservableCollections
{
    /// <summary>An observable collection that bound views follow.</summary>
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
    }
}
