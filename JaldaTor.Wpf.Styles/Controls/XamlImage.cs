using System.Windows.Controls;

namespace JaldaTor.Wpf.Styles.Controls
{
    /// <summary>A vector icon: its template, taken from the icon resources, draws the picture.</summary>
    public class XamlImage : Control
    {
    }
}
