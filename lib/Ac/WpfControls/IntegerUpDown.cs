using System.Windows.Controls;

namespace Ac.WpfControls
{
    /// <summary>A control for whole numbers with up and down buttons.</summary>
    public class IntegerUpDown : Control
    {
    }
}
