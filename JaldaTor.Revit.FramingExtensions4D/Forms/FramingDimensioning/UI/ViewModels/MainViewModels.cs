using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;
using JaldaTor.Wpf.Extensions.Base;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels
{
    /// <summary>View model of a window that keeps working while the model changes.</summary>
    public class AsyncMainViewModel : ViewModelBase
    {
    }

    /// <summary>Chooses a dimensioning configuration; closes with true when one is chosen.</summary>
    public class ConfigurationSelectionMainViewModel : ViewModelBaseForDetails
    {
    }

    /// <summary>Edits the settings of a dimensioning configuration.</summary>
    public class ConfigurationSettingsMainViewModel : ViewModelBase
    {
    }

    /// <summary>Edits the dimensioning configurations; they are loaded once the window is shown.</summary>
    public class DimensionConfigurationMainViewModel : ViewModelBase
    {
        public virtual void Load()
        {
        }
    }
}
