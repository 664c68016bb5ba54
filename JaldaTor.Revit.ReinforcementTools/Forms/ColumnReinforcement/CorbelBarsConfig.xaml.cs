/*
 * Code-behind of the corbel bars settings control; it only loads the control's XAML.
 */
using System.Windows.Controls;

namespace JaldaTor.Revit.ReinforcementTools.Forms.ColumnReinforcement
{
    public partial class CorbelBarsConfig : UserControl
    {
        public CorbelBarsConfig()
        {
            InitializeComponent();
        }
    }
}
