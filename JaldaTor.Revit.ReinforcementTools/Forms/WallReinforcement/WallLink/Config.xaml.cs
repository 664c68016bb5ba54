/*
 * Code-behind of a dialog that lists the configuration's host types, with the given type selected
 * when it opens.
 */
using System.Windows;
using Autodesk.Revit.DB;
using JaldaTor.Revit.ReinforcementTools.RebarHost;
using JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModelHybrid;

namespace JaldaTor.Revit.ReinforcementTools.Forms.WallReinforcement.WallLink
{
    /// <summary>Links the wall types of a document to reinforcement layers; OK confirms.</summary>
    public partial class Config : Window
    {
        public Config(Document document, ReinforcementHostTypesConfig config, HostObjectAttrbutesAndLayerInfo selectedType)
        {
            InitializeComponent();
            HostTypesList.ItemsSource = config.HostTypes;
            HostTypesList.SelectedItem = selectedType;
        }

        public void SetTitle(string title) => Title = title;

        /// <summary>
        /// Closes a window opened with ShowDialog and makes ShowDialog return true; on a window
        /// shown without ShowDialog, WPF throws instead.
        /// </summary>
        private void OnOkClick(object sender, RoutedEventArgs e) => DialogResult = true;
    }
}
