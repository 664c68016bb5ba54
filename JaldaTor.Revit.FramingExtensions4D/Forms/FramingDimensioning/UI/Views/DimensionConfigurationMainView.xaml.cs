/*
 * A dialog window that binds a DimensionConfigurationMainViewModel, calls its Load once the window
 * is loaded, and closes when the view model raises Close. A view-model close sets DialogResult to
 * the given result. A user close detaches the handlers, calls the view model's CloseView(false),
 * sets DialogResult to false and clears DataContext.
 */
using JaldaTor.Common.UI.ViewInitialization;
using JaldaTor.Common.UI.ViewInitialization.ViewInitiliazers;
using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using JaldaTor.Wpf.Extensions.WindowBehavior;
using JaldaTor.Wpf.Preload;
using System.ComponentModel;
using System.Windows;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views
{
    public partial class DimensionConfigurationMainView : Window
    {
        public DimensionConfigurationMainView(DimensionConfigurationMainViewModel viewModel) :
            this(viewModel, new EmptyViewInitializer()) { }

        public DimensionConfigurationMainView(DimensionConfigurationMainViewModel viewModel, IViewInitializer viewInitializer)
        {
            Preloader.Load();
            InitializeComponent();

            viewInitializer.InitializeView(this);
            DataContext = viewModel;

            // Loading is deferred to the Loaded event so the view model starts work only after the
            // window is shown and laid out.
            Loaded += Load;
            viewModel.Close += CloseView;

            Closing += ViewClosing;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            Closing -= ViewClosing;

            var vm = (DimensionConfigurationMainViewModel)DataContext;
            vm.Close -= CloseView;

            // Close was detached just above, so any Close event raised from here cannot call back
            // into CloseView.
            vm.CloseView(false);

            DialogResult = false;
            DataContext = null;
        }

        private void CloseView(bool result)
        {
            // Without this, base.Close would run ViewClosing and replace the result with false.
            Closing -= ViewClosing;

            var vm = (DimensionConfigurationMainViewModel)DataContext;
            vm.Close -= CloseView;

            DialogResult = result;
            base.Close();
        }

        private void Load(object sender, System.EventArgs args)
        {
            // Detached on first run so Load executes only once even if Loaded fires again.
            Loaded -= Load;

            var vm = (DimensionConfigurationMainViewModel)DataContext;
            vm.Load();
        }
    }
}
