/*
 * Code-behind of a dialog that shows a LinkElementData control built from the configuration and
 * the selected type.
 */
using System.Windows;
using JaldaTor.Revit.ReinforcementTools.RebarHost;
using JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModel;

namespace JaldaTor.Revit.ReinforcementTools.Forms.BeamReinforcement.BeamLink
{
    /// <summary>Links beam or column types to reinforcement configurations; OK confirms.</summary>
    public partial class LinkWindow : Window
    {
        public LinkWindow(RebarHostTypesConfig config, RebarHostAndConfigInfoVM selectedType)
        {
            InitializeComponent();
            LinkContent.Content = new LinkElementData(config, selectedType);
        }

        public void SetTitle(string title) => Title = title;

        /// <summary>
        /// Setting DialogResult closes a window opened with ShowDialog, which then returns true.
        /// </summary>
        private void OnOkClick(object sender, RoutedEventArgs e) => DialogResult = true;
    }
}
