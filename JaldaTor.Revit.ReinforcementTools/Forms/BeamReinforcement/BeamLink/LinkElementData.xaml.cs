/*
 * Code-behind for a user control that lists the entries of a RebarHostTypesConfig in a list box
 * and shows the chosen entry's host type info and config info in two child views. The whole config
 * becomes the DataContext, and each selection change re-points the child views' DataContext to the
 * selected item.
 */
using System.Windows;
using System.Windows.Controls;
using JaldaTor.Revit.ReinforcementTools.RebarHost;
using JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModel;

namespace JaldaTor.Revit.ReinforcementTools.Forms.BeamReinforcement.BeamLink
{
    public partial class LinkElementData : UserControl
    {
        public LinkElementData()
        {
            InitializeComponent();
        }
        /// <summary>
        /// selectedType is only stored here and is applied to the list box when the control loads.
        /// </summary>
        public LinkElementData(RebarHostTypesConfig configVM, RebarHostAndConfigInfoVM selectedType = null) : this()
        { 
            this.SelectedType = selectedType;
            this.ConfigVM = configVM;
            this.DataContext = ConfigVM;
        }

        public RebarHostTypesConfig ConfigVM { get; set; }
        public RebarHostAndConfigInfoVM SelectedType { get; set; }

        private void OnTreeSelectionChanged(object sender, SelectionChangedEventArgs e) 
        {
            try
            {
                // Only selection changes raised by a ListBox are handled.
                if (e.Source is ListBox)
                {
                    var item = listBox.SelectedItem as RebarHostAndConfigInfoVM;
                    if (item != null)
                    {
                        HostTypeInformation.DataContext = item.RebartHostTypeInfo;
                        RebarConfigInfo.DataContext = item.ConfigInfo;
                    }
                }
            }
            catch { }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Index 0 is selected first, so the first entry is shown when no SelectedType was
                // given. Any exception here is ignored.
                listBox.SelectedIndex = 0;
                if(SelectedType != null)
                {
                    listBox.SelectedItem = SelectedType;
                }
            }
            catch { }
        }
    }
}
