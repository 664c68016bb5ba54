using Ac.Core.Helpers;
using Ac.Revit;
using Ac.Revit.Extentions.Selection;
using JaldaTor.CollectionExtensions;
using JaldaTor.Revit.ReinforcementTools.Interfaces;
using JaldaTor.Revit.ReinforcementTools.PrestressedConcrete.PlankReinforcement;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.DataGridReinforcementMethods.BaseClasses;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Events;
using JaldaTor.Wpf.Helpers;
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
        /// <summary>
        /// The explicit base() call is the same as the implicit UserControl constructor call.
        /// </summary>
        public DataGridButtonsView()
            : base()
        {
            // Builds the six grid buttons from the XAML, which attaches no click handlers to them.
            InitializeComponent();
        }
    }
}
