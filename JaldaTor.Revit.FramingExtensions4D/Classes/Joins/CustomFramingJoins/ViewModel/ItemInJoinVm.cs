namespace JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel
{
    /// <summary>How one item of a custom join is placed.</summary>
    public class ItemInJoinVm
    {
    }
}
