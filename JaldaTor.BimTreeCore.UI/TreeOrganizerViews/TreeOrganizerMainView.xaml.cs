/*
 * Hosts a ViewModelBase as the main window: after loading it places itself by the mouse, calls
 * ViewLoaded and subscribes to the view model's Close; each attempt to close goes through CanClose
 * first.
 */
using System.Windows;
using JaldaTor.Common.UI;
using JaldaTor.Wpf.Extensions.Base;
using JaldaTor.Wpf.Preload;

namespace JaldaTor.BimTreeCore.UI.TreeOrganizerViews
{
	/// <summary>
	/// Логика взаимодействия для TreeOrganizerMainView.xaml
	/// </summary>
	public partial class TreeOrganizerMainView : Window
	{
		public TreeOrganizerMainView()
		{
			Preloader.Load();
			Closing += ViewClosing;
			Loaded += MainView_Loaded;
			InitializeComponent();
		}

		private void MainView_Loaded(object sender, RoutedEventArgs e)
		{
			WindowStateSettingsHelper.SetFormLocationByMouse(this);
			((ViewModelBase)DataContext).ViewLoaded();
			((ViewModelBase)DataContext).Close += CloseView;

			// Removing the handler keeps the positioning and the Close subscription from being
			// repeated.
			Loaded -= MainView_Loaded;
		}

		private void ViewClosing(object sender,
			System.ComponentModel.CancelEventArgs e)
		{
			var vm = ((ViewModelBase)DataContext);
			if (vm.CanClose())
			{
				// Unsubscribing both here and in CloseView is harmless, as removing a handler
				// already removed does nothing.
				vm.Close -= CloseView;
				vm.CloseView();
			}
			else
			{
				// The window stays open and the view model stays subscribed to it.
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Close handler of the view model; dialogResult becomes DialogResult.
		/// </summary>
		public void CloseView(bool dialogResult)
		{
			//ОСТОРОЖНО!!! в dialogResult null - это False!
			DialogResult = dialogResult;

			((ViewModelBase)DataContext).Close -= CloseView;
			Close();
		}
	}
}
