namespace JaldaTor.TreeListViewControl.TreeListViewCustom
{
    /// <summary>A behavior of the tree list view's text boxes.</summary>
    public class TextChangedBehavior
    {
    }
}
