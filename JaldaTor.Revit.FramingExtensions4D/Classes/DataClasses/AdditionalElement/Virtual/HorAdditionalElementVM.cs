using JaldaTor.CommonControls.Filtering.Implementations.Persistance;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Forms;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement.Virtual
{
    /// <summary>Settings of an additional horizontal element of a frame, before it exists.</summary>
    public class HorAdditionalElementVM
    {
        /// <summary>Why the settings form shows this element.</summary>
        public FormShowReason showReason;

        public HorAdditionalElementVM(AdditionalElementCreateData settings, TypesFilter typesFilter, bool enableFormulas,
            Config.ConfigurationType configurationType, TotalFrame frame)
        {
            EnableFormulas = enableFormulas;
            ConfigurationType = configurationType;
        }

        public bool EnableFormulas { get; }
        public Config.ConfigurationType ConfigurationType { get; }
    }
}
