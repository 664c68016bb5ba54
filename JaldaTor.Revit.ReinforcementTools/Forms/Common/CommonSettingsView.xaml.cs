/*
 * Code-behind for the WPF common settings user control; the constructor only builds the
 * XAML-declared layout.
 */
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.Common
{
    /// <summary>
    /// Interaction logic for CommonSettingsView.xaml
    /// </summary>
    public partial class CommonSettingsView : UserControl
    {
        public CommonSettingsView()
        {
            // Builds the XAML elements; it must run before any named element is used.
            this.InitializeComponent();
        }
    }

}
