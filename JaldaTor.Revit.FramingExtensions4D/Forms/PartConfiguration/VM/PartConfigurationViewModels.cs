using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM
{
    /// <summary>Settings of a sheathing configuration, as its tabs show them.</summary>
    public class SheathingConfigurationVM
    {
    }

    /// <summary>One saved part or sheathing configuration in the tree configuration window.</summary>
    public class PartOrSheathingConfigurationTreeWindowVM<T>
    {
        public PartOrSheathingConfigurationTreeWindowVM(Document doc, T configuration)
        {
            Configuration = configuration;
        }

        public T Configuration { get; }
    }
}
