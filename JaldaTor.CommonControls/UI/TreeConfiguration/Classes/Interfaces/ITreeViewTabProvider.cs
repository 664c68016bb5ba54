namespace JaldaTor.CommonControls.UI.TreeConfiguration.Classes.Interfaces
{
    /// <summary>A tab that a node of the configuration tree shows.</summary>
    public interface ITreeViewTabProvider
    {
    }
}
