using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;

namespace JaldaTor.Revit.FramingDimensioning.Forms.SmartDetails.VM.Tabs
{
    /// <summary>Base of the smart detail tabs that the user may add and remove while the window allows it.</summary>
    public class MouseMoveChangeImageTabBase : TreeViewTabProviderWithAddRemove
    {
        public MouseMoveChangeImageTabBase(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction, WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction,
            WeakFunc<bool> canAddTab, WeakFunc<bool> canRemoveTab)
            : base(addTabAction, removeTabAction)
        {
        }
    }
}
