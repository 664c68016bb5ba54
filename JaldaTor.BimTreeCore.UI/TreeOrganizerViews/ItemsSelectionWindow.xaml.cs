/*
 * Hosts a ViewModelBase as a window: once loaded it sits by the mouse, tells the view model it has
 * loaded and listens for its Close request; every close then asks CanClose, which can veto it.
 */
using System.Windows;
using System.Windows.Controls;
using JaldaTor.Common.UI;
using JaldaTor.Wpf.Extensions.Base;
using JaldaTor.Wpf.Preload;

namespace JaldaTor.BimTreeCore.UI.TreeOrganizerViews
{
	/// <summary>
	/// Логика взаимодействия для ItemsSelectionWindow.xaml
	/// </summary>
	public partial class ItemsSelectionWindow : Window
	{
		public ItemsSelectionWindow()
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

			// Detaching makes this setup run only once, even if Loaded fires again.
			Loaded -= MainView_Loaded;
		}

		private void ViewClosing(object sender,
			System.ComponentModel.CancelEventArgs e)
		{
			// DataContext must already be a ViewModelBase; any other type makes this cast throw.
			var vm = ((ViewModelBase) DataContext);
			if (vm.CanClose())
			{
				vm.Close -= CloseView;
				vm.CloseView();
			}
			else
			{
				e.Cancel = true;
			}
		}

		public void CloseView(bool dialogResult)
		{
			//ОСТОРОЖНО!!! в dialogResult null - это False!
			DialogResult = dialogResult;

			((ViewModelBase)DataContext).Close -= CloseView;
			// Close raises Closing, so ViewClosing still checks CanClose before the window goes.
			Close();
		}
	}
}
