/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-declared content.
 */
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingDimensioning.UI.Views
{
    public partial class MeasureConfigurationSelectionView : UserControl
    {
        public MeasureConfigurationSelectionView()
        {
            InitializeComponent();
        }
    }
}
