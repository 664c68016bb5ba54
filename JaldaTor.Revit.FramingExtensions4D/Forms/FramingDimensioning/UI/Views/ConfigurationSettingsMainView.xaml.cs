/*
 * A dialog window with two close paths. When the view model raises Close, CloseView detaches both
 * handlers and closes with that result. When the user closes the window, ViewClosing detaches the
 * handlers, tells the view model CloseView(false), sets DialogResult to false and clears
 * DataContext.
 */
using JaldaTor.Common.UI.ViewInitialization;
using JaldaTor.Common.UI.ViewInitialization.ViewInitiliazers;
using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using System.ComponentModel;
using System.Windows;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class ConfigurationSettingsMainView : Window
    {
        public ConfigurationSettingsMainView(ConfigurationSettingsMainViewModel viewModel) :
            this(viewModel, new EmptyViewInitializer()) { }

        public ConfigurationSettingsMainView(ConfigurationSettingsMainViewModel viewModel, IViewInitializer viewInitializer)
        {
            InitializeComponent();

            viewInitializer.InitializeView(this);
            DataContext = viewModel;

            viewModel.Close += CloseView;

            this.Closing += ViewClosing;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            Closing -= ViewClosing;

            var vm = (ConfigurationSettingsMainViewModel)DataContext;
            // Detached first, so any Close event the view model raises from CloseView below cannot
            // re-enter this window's CloseView.
            vm.Close -= CloseView;

            vm.CloseView(false);

            DialogResult = false;
            DataContext = null;
        }

        private void CloseView(bool result)
        {
            // Detaching Closing first keeps base.Close from running ViewClosing, which would
            // overwrite the result with false and clear DataContext.
            Closing -= ViewClosing;

            var vm = (ConfigurationSettingsMainViewModel)DataContext;
            vm.Close -= CloseView;

            DialogResult = result;
            base.Close();
        }
    }
}
