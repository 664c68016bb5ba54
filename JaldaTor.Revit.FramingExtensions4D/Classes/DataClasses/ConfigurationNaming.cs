/*
 * Holds a configuration's original name alongside an editable new name and an overwrite flag, and
 * raises property-change notifications through ObservableObject each time the new name or the flag
 * is set.
 */
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartAssemblies.BaseUI;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses
{
    public class ConfigurationNaming : ObservableObject
    {
        private bool? _oldConfigExist;
        private bool _overwriteExisting;
        private string _newName;

        /// <summary>
        /// Leaves NewName null when only the original name is known.
        /// </summary>
        public ConfigurationNaming(string oldName) : this(oldName, null)
        { }

        public ConfigurationNaming(string oldName, string newName)
        {
            OldName = oldName;
            NewName = newName;
        }

        /// <summary>
        /// Only the constructor sets this, so the original name stays fixed while NewName is
        /// edited.
        /// </summary>
        public string OldName { get; private set; }

        public string NewName
        {
            set
            {
                _newName = value;
                OnPropertyChanged(nameof(NewName));
            }
            get => _newName;
        }

        public bool OverwriteExisting
        {
            set
            {
                _overwriteExisting = value;
                OnPropertyChanged(nameof(OverwriteExisting));
            }
            get => _overwriteExisting;
        }
    }
}
