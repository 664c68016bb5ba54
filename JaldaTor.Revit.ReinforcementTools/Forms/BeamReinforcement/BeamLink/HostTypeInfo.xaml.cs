/*
 * Code-behind for a user control with no logic beyond building its XAML-defined content when
 * constructed.
 */
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.BeamReinforcement.BeamLink
{
    /// <summary>
    /// Логика взаимодействия для HostTypeInfo.xaml
    /// </summary>
    public partial class HostTypeInfo : UserControl
    {
        public HostTypeInfo()
        {
            InitializeComponent();
        }
    }
}
