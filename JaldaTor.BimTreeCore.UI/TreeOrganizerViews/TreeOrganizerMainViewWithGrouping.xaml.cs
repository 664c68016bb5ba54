/*
 * Hosts a ViewModelBase as a window: on load it places itself near the mouse, notifies the view
 * model and subscribes to its Close; closing is allowed only when CanClose returns true.
 */
using System.Windows;
using JaldaTor.Common.UI;
using JaldaTor.Wpf.Extensions.Base;
using JaldaTor.Wpf.Preload;

namespace JaldaTor.BimTreeCore.UI.TreeOrganizerViews
{
	/// <summary>
	/// Логика взаимодействия для TreeOrganizerMainViewWithGrouping.xaml
	/// </summary>
	public partial class TreeOrganizerMainViewWithGrouping : Window
	{
		public TreeOrganizerMainViewWithGrouping()
		{
			Preloader.Load();
			Closing += ViewClosing;
			Loaded += MainView_Loaded;

			InitializeComponent();
		}

		

		private void MainView_Loaded(object sender, RoutedEventArgs e)
		{
			WindowStateSettingsHelper.SetFormLocationByMouse(this);
			((ViewModelBase) DataContext).ViewLoaded();
			((ViewModelBase) DataContext).Close += CloseView;

			// Unsubscribed so this first-load setup happens just once.
			Loaded -= MainView_Loaded;
		}

		private void ViewClosing(object sender,
			System.ComponentModel.CancelEventArgs e)
		{
			var vm = ((ViewModelBase) DataContext);
			if (vm.CanClose())
			{
				vm.Close -= CloseView;
				vm.CloseView();
			}
			else
			{
				// A refused close leaves the Close subscription in place for a later request.
				e.Cancel = true;
			}
		}

		public void CloseView(bool dialogResult)
		{
			//ОСТОРОЖНО!!! в dialogResult null - это False!
			DialogResult = dialogResult;

			((ViewModelBase)DataContext).Close -= CloseView;
			// Close raises Closing again, so the CanClose check in ViewClosing still applies.
			Close();
		}
	}
}
