/*
 * Builds a nogging block view model for horizontal additional noggings by pairing the stored block
 * settings with a new element view model made from the same settings and frame.
 */
#region Using


using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Noggings;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using Autodesk.Revit.UI;
using JaldaTor.Revit.FramingExtensions4D.Forms;


using System.Windows;

using System.ComponentModel.DataAnnotations;

using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement.Virtual;

#endregion

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel
{
    /// <summary>
    /// Holds no state, so each call returns a new, independent view model.
    /// </summary>
    public static class HorizontalAdditonalNoggingVmFactory
    {
        public static NoggingBlockVm CreateStandard(AdditionalElementCreateData settings, TotalFrame frame, CommonControls.Filtering.Implementations.Persistance.TypesFilter typesFilter, bool extendEndsEnabled,
            Autodesk.Revit.DB.Document doc, FormShowReason formShowReason, Prism.Events.IEventAggregator eventAggregator)
        {
            // The frame's configuration type goes to both the block and the element view model.
            // The formula switch comes from the frame's tool settings. The show reason is set
            // through an object initializer, after the element view model's constructor has run.
            return new NoggingBlockVm(null, null, settings.NoggingSettings.Block, extendEndsEnabled, StudType.Nogging, TotalFrameExtensionMethods.GetConfigurationType(frame), isReadOnly: false,
                typesFilter, doc, TypeOfNogging.HorizontalAdditional, eventAggregator, KingSimpleAndCustomVm.GetNonExistingElementBelongs(), null, new HorAdditionalElementVM(settings, typesFilter, frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements, TotalFrameExtensionMethods.GetConfigurationType(frame), frame)
            {
                showReason = formShowReason
            }, null);
        }

    }
}
