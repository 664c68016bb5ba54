/*
 * Code-behind of the beam reinforcement settings control; it only loads the control's XAML.
 */
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.BeamReinforcement.BeamLink
{
    public partial class BeamReinfConfig : UserControl
    {
        public BeamReinfConfig()
        {
            InitializeComponent();
        }
    }
}
