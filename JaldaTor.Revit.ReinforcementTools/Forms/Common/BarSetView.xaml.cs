/*
 * Code-behind for the WPF bar set user control; its constructor only loads the layout declared in
 * the XAML.
 */
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.Common
{
    /// <summary>
    /// Interaction logic for BarSetView.xaml
    /// </summary>
    public partial class BarSetView : UserControl
    {
        public BarSetView()
        {
            // Builds the XAML-declared elements; it must run before any named element is used.
            this.InitializeComponent();
        }
    }
}
