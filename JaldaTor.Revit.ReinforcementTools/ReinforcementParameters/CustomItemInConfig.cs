/*
 * Bundles a type definition with a join item view model as one configuration entry, and re-raises
 * the item's property changes as this entry's own so a bound view refreshes. Every constructor
 * first runs the parameterless one, which hooks the default item. The setter unhooks the old item
 * before hooking the new one. The copy constructor builds new objects, while the join-item
 * constructor shares its item.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModelHybrid;
using System.ComponentModel;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters
{
    public class CustomItemInConfig : INotifyPropertyChanged
    {
        public CustomItemInConfig()
        {
            AttachJoinedItemInnerPropertiesChangedEvent();
        }
        public CustomItemInConfig(CustomItemInConfig from) : this()
        {
            TypeDefinition = new SerializedTypeByDepth(from.TypeDefinition);
            JoinItemDefinition = new ItemInConfigPreviewVM(from.JoinItemDefinition);
        }
        public CustomItemInConfig(CustomJoinItemWithType from) : this()
        {
            TypeDefinition = new SerializedTypeByDepth(from.TypeDefinition);
            // The as cast gives null when the source item is another type; the setter then stores
            // null and skips hooking.
            JoinItemDefinition = from.JoinItemDefinition as ItemInConfigPreviewVM;
            
        }
        private ItemInConfigPreviewVM _joinItemDefinition = new ItemInConfigPreviewVM();
        public ItemInConfigPreviewVM JoinItemDefinition
        {
            get => _joinItemDefinition;
            set
            {
                if (_joinItemDefinition != null)
                    _joinItemDefinition.PropertyChanged -= JoinItemDefinitonInerPropertyChanged;
                _joinItemDefinition = value;
                AttachJoinedItemInnerPropertiesChangedEvent();
            }
        }
        private SerializedTypeByDepth _typeDefinition = new SerializedTypeByDepth();

        public SerializedTypeByDepth TypeDefinition
        {
            get
            {
                return _typeDefinition;
            }
            set
            {
                // Replacing the type definition raises no PropertyChanged, so only join item
                // changes reach listeners.
                _typeDefinition = value;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        public void JoinItemDefinitonInerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards with this entry as sender. A null e gives a null property name, which WPF
            // reads as all properties changed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(e?.PropertyName));
        }
        private void AttachJoinedItemInnerPropertiesChangedEvent()
        {
            if (JoinItemDefinition != null)
            {
                // Removing before adding keeps exactly one subscription, even when the same item
                // is hooked twice, as happens when the setter receives the already stored item.
                JoinItemDefinition.PropertyChanged -= JoinItemDefinitonInerPropertyChanged;
                JoinItemDefinition.PropertyChanged += JoinItemDefinitonInerPropertyChanged;
            }
        }
    }
}
