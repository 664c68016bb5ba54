/*
 * A dialog window that runs a view initializer on itself, binds the view model, and closes with a
 * DialogResult when the view model raises Close. Handlers cast DataContext to
 * ConfigurationSelectionMainViewModel, so the view model passed in must be that type or the cast
 * throws; the Close subscription is removed on either close path.
 */
using JaldaTor.Common.UI.ViewInitialization;
using JaldaTor.Common.UI.ViewInitialization.ViewInitiliazers;
using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Base;
using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using JaldaTor.Wpf.Preload;
using System.Windows;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class ConfigurationSelectionMainView : Window
    {
        /// <summary>
        /// Falls back to an initializer that presumably leaves the window as is.
        /// </summary>
        public ConfigurationSelectionMainView(ViewModelBaseForDetails viewModel) :
            this(viewModel, new EmptyViewInitializer()) { }

        public ConfigurationSelectionMainView(ViewModelBaseForDetails viewModel, IViewInitializer viewInitializer)
        {
            Preloader.Load();
            InitializeComponent();

            viewInitializer.InitializeView(this);

            DataContext = viewModel;

            viewModel.Close += CloseView;

            Closing += ViewClosing;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var vm = (ConfigurationSelectionMainViewModel)DataContext;
            vm.Close -= CloseView;
        }

        private void CloseView(bool result)
        {
            var vm = (ConfigurationSelectionMainViewModel)DataContext;
            vm.Close -= CloseView;

            // Setting DialogResult works only for a window shown with ShowDialog; otherwise WPF
            // throws InvalidOperationException.
            DialogResult = result;
            base.Close();
        }
    }
}
