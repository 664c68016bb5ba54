namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM
{
    /// <summary>One saved smart details configuration in the tree configuration window.</summary>
    public class DetailsConfigurationTreeWindowVM
    {
    }
}
