/*
 * Code-behind for the WPF user control showing column main crank settings; the constructor only
 * builds the layout from its XAML.
 */
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;
using Autodesk.Revit.DB;
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.ColumnReinforcement
{
    /// <summary>
    /// Interaction logic for ColumnMainCrankView.xaml
    /// </summary>
    public partial class ColumnMainCrankView : UserControl
    {
        public ColumnMainCrankView()
        {
            // Builds the XAML-declared elements; it must run before any named element is used.
            InitializeComponent();
        }
    }
}
