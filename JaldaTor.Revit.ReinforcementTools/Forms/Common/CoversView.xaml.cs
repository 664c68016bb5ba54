/*
 * Code-behind for the WPF covers user control; its constructor only loads the XAML layout.
 */
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.Common
{
    /// <summary>
    /// Interaction logic for CoversView.xaml
    /// </summary>
    public partial class CoversView : UserControl
    {
        public CoversView()
        {
            // Creates the XAML elements, which must exist before any named element is used.
            this.InitializeComponent();
        }
    }
}
