/*
 * Code-behind for the WPF user control holding data grid buttons; its constructor only builds the
 * XAML layout.
 */
using Ac.Revit;
using Autodesk.Revit.DB;
using System.Windows;
using System.Windows.Controls;


namespace JaldaTor.Revit.ReinforcementTools.Forms.Common
{
    /// <summary>
    /// Interaction logic for DataGridButtonsView.xaml
    /// </summary>
    public partial class DataGridButtonsView : UserControl
    {
        public DataGridButtonsView()
            : base()
        {
            // Builds the XAML elements, which must exist before any named element is used.
            InitializeComponent();
        }
    }
}
