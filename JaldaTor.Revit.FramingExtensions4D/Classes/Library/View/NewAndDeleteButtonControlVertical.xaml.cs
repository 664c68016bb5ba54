using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library.View;

/// <summary>
/// Interaction logic for NewAndDeleteButtonControlVertical.xaml
/// </summary>
public partial class NewAndDeleteButtonControlVertical : UserControl
{
    public NewAndDeleteButtonControlVertical() {
        // InitializeComponent builds the element tree from the XAML; without this call the control
        // would show nothing.
        InitializeComponent();
    }
}
