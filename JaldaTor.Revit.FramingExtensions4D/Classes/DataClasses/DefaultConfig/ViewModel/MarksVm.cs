/*
 * Holds one mark entry's settings for a configuration view model: identifying text, a visibility
 * flag, an observable list of rule parameters and a stud type.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using JaldaTor.Revit.Extentions.Common.Serializations.RuleParameters;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel
{
    public class MarksVm : IRuleParameterExtendedProvider, INotifyPropertyChanged
    {
        #region Overrides of INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        public string TAG { get; set; }

        public string GroupName { get; set; }

        public string DisplayName { get; set; }

        public bool IsVisible { get; set; }
        /// <summary>
        /// Starts as an empty collection, so a new instance never holds a null list, though the
        /// setter can still replace it.
        /// </summary>
        public ObservableCollection<RuleParameter> RuleParameters { get; set; } = new ObservableCollection<RuleParameter>();
        /// <summary>
        /// Stays StudType.INVALID until a caller assigns a type.
        /// </summary>
        public StudType StudsType { get; set; } = StudType.INVALID;
    }
}
