using System.Windows.Controls;

namespace JaldaTor.Wpf.Styles.CustomTemplates.LayoutTemplate
{
    /// <summary>
    /// The main layout area of a view, for content whose elements are named in the view's own
    /// XAML (MainLayoutGrid has XAML of its own, so WPF allows no named elements inside it).
    /// </summary>
    public class MainGrid : Grid
    {
    }
}
