/*
 * Base view model for an openings rule parameter provider. It holds group, stud type, tag and
 * display data. It raises PropertyChanged for DisplayName and IsVisible so bound views refresh.
 * Membership checks go to a predicate held as a WeakFunc, which is set at construction and can be
 * replaced later.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings
{
    public class RuleParameterProviderBase : IRuleParameterExtendedProvider, INotifyPropertyChanged, IElementBelongsToObject
    {
        public string GroupName { get; set; } = "Openings";

        /// <summary>
        /// Stays StudType.INVALID until a caller assigns a stud type; this property and GroupName
        /// and TAG notify no bindings.
        /// </summary>
        public StudType StudsType { get; set; } = StudType.INVALID;

        private string _displayName;

        private WeakFunc<string,bool> _elementBelongsPredicate;

        public RuleParameterProviderBase(WeakFunc<string, bool> elementBelongsPredicate)
        {
            SetElementBelongsPredicate(elementBelongsPredicate);
        }

        public string TAG { get; set; }

        public virtual string DisplayName
        {
            get => _displayName;
            set
            {
                // Raises PropertyChanged on every assignment, even when the value is unchanged.
                _displayName = value;
                OnPropertyChanged();
            }
        }

        private bool _isVisible = true;

        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                _isVisible = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName=null)
        {
            PropertyChanged?.Invoke(this,new PropertyChangedEventArgs(propertyName));
        }

        public virtual bool ElementBelongs(string elementGuid)
        {
            // Returns false while no predicate is set; otherwise returns what Execute gives for
            // the guid.
            return _elementBelongsPredicate != null && _elementBelongsPredicate.Execute(elementGuid);
        }

        public void SetElementBelongsPredicate(WeakFunc<string,bool> elementBelongsPredicate)
        {
            _elementBelongsPredicate = elementBelongsPredicate;
        }
    }
}
