/*
 * Code-behind for a user control whose only logic is loading its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.AdditionalReinforcement
{
    public partial class AdditionalStirrupItemInConfigView : UserControl
    {
        public AdditionalStirrupItemInConfigView()
        {
            InitializeComponent();
        }
    }
}
