using System.Windows.Controls;

namespace JaldaTor.Wpf.Styles.CustomTemplates.LayoutTemplate
{
  /// <summary>
  /// Компонент, представляющий область основного макета приложения. 
  /// </summary>
  public partial class MainLayoutGrid : UserControl
  {
    /// <summary>
    /// Конструктор. 
    /// </summary>
    
    public MainLayoutGrid()
    {
      // Loads the control's XAML markup; skipping it leaves the markup unapplied.
      InitializeComponent();
    }
  }
}
