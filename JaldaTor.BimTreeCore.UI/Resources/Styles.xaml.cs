using System.Windows;

namespace JaldaTor.BimTreeCore.UI.Resources
{
	/// <summary>
	/// Логика взаимодействия для Styles.xaml
	/// </summary>
	public partial class Styles : ResourceDictionary
	{
		/// <summary>
		/// Public parameterless constructor lets XAML instantiate this dictionary.
		/// </summary>
		public Styles()
		{
		}
	}
}
