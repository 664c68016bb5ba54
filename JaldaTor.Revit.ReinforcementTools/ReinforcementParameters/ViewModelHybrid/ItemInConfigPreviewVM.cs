using System.ComponentModel;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.ViewModel;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModelHybrid
{
    /// <summary>How one bar item of a configuration is placed, as its preview shows it.</summary>
    public class ItemInConfigPreviewVM : ItemInJoinVm, INotifyPropertyChanged
    {
        public ItemInConfigPreviewVM() { }

        public ItemInConfigPreviewVM(ItemInConfigPreviewVM from)
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
