using JaldaTor.Wpf.Extensions.Base;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base
{
    /// <summary>Base of the dimensioning detail windows' view models; Close asks the window to close with a result.</summary>
    public class ViewModelBaseForDetails : ViewModelBase
    {
    }
}
