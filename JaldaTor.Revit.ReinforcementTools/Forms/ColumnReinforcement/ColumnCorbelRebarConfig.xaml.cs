/*
 * Code-behind for a WPF user control that configures column corbel rebar. When the user picks an
 * entry in the list box, its ColumnCorbelTypeConfigVM becomes the DataContext of the corbelItems
 * element, so that element shows and edits the selected corbel type.
 */
using Ac.Revit;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Column;
using Autodesk.Revit.UI;
using System.Windows;
using System.Windows.Controls;
using Autodesk.Revit.DB;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel;
using System.Windows.Controls.Primitives;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;

namespace JaldaTor.Revit.ReinforcementTools.Forms.ColumnReinforcement
{
    /// <summary>
    /// Interaction logic for ColumnCorbelRebarConfig.xaml
    /// </summary>
    public partial class ColumnCorbelRebarConfig : UserControl
    {
        public ColumnCorbelRebarConfig()
        {
            InitializeComponent();
        }

        private void OnTreeSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // SelectionChanged bubbles up from nested selectors, so checking the source skips
                // events raised by other selector controls inside this one.
                if (e.Source is ListBox)
                {
                    // If the selection is cleared or is not a corbel type, corbelItems keeps its
                    // previous DataContext.
                    if (listBox.SelectedItem is ColumnCorbelTypeConfigVM corbelType)
                    {
                        corbelItems.DataContext = corbelType;
                    }
                }
            }
            catch { }

        }
    }
}
