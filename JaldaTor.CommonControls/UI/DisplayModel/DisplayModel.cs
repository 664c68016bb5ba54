/*
 * Pairs a value with its key and shown text, and gives a combo box view model its choices as an
 * observable list of such pairs plus an abstract current value whose subclasses report changes
 * through PropertyChanged.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace JaldaTor.CommonControls.UI.DisplayModel
{
    /// <summary>A value with the key and the text that a list shows for it.</summary>
    public class DisplayModel<T>
    {
        public DisplayModel(string key, string displayName, T value)
        {
            Key = key;
            DisplayName = displayName;
            Value = value;
        }

        public string Key { get; }
        public string DisplayName { get; }
        public T Value { get; }
    }

    /// <summary>A combo box's items and its current value.</summary>
    public abstract class ComboBoxVm<T> : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<DisplayModel<T>> AvailableItems { get; set; }

        public abstract T CurrentItem { get; set; }

        /// <summary>
        /// Assigns and then raises PropertyChanged on every call, even when the new value equals
        /// the old one; the caller's member name fills propertyName when it is left out.
        /// </summary>
        protected void SetProperty<TValue>(ref TValue field, TValue value, [CallerMemberName] string propertyName = null)
        {
            field = value;
            OnPropertyChanged(propertyName);
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
