/*
 * Code-behind for four WPF user controls in one file; each constructor only loads that control's
 * XAML-declared layout, adding no logic of its own.
 */
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingDimensioning.UI.Views
{
    public partial class MeasureDetailsView : UserControl
    {
        public MeasureDetailsView()
        {
            // InitializeComponent must run in the constructor; skipping it leaves the control
            // empty and its named XAML elements unassigned.
            InitializeComponent();
        }
    }

    public partial class MeasureDetailsSectionView : UserControl
    {
        public MeasureDetailsSectionView()
        {
            InitializeComponent();
        }
    }

    public partial class MeasureRuleDetailsView : UserControl
    {
        public MeasureRuleDetailsView()
        {
            InitializeComponent();
        }
    }

    public partial class MeasureRulesView : UserControl
    {
        public MeasureRulesView()
        {
            InitializeComponent();
        }
    }
}
