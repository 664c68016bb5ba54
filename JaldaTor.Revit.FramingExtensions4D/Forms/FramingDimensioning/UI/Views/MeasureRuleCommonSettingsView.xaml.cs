/*
 * After InitializeComponent creates the OrderedMeasureDetails grid, the constructor makes it both
 * drag source and drop target, so rows can be moved within that same grid.
 */
using GongSolutions.Wpf.DragDrop;
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class MeasureRuleCommonSettingsView : UserControl
    {
        public MeasureRuleCommonSettingsView()
        {
            InitializeComponent();

            //We enable dragging within DataGrid
            DragDrop.SetIsDragSource(OrderedMeasureDetails, true);
            DragDrop.SetIsDropTarget(OrderedMeasureDetails, true);
        }
    }
}
