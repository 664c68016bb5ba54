using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings
{
    /// <summary>Settings of the king studs of an opening, simple or custom.</summary>
    public class KingSimpleAndCustomVm
    {
        /// <summary>For settings of an element that does not exist yet: no element belongs to it.</summary>
        public static WeakFunc<string, bool> GetNonExistingElementBelongs() => new WeakFunc<string, bool>(uniqueId => false);
    }
}
