using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM
{
    /// <summary>One saved smart details configuration in the tree configuration window.</summary>
    public class DetailsConfigurationTreeWindowVM
    {
        public DetailsConfigurationTreeWindowVM(SmartDetailsConfiguration configuration)
        {
            Configuration = configuration;
        }

        public SmartDetailsConfiguration Configuration { get; }
    }
}
