/*
 * WPF user control built from its paired XAML markup. The constructor loads it, and the class adds
 * no logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library.View;

/// <summary>
/// Interaction logic for NewAndDeleteButtonControl.xaml
/// </summary>
public partial class NewAndDeleteButtonControl : UserControl
{
    public NewAndDeleteButtonControl() {
        InitializeComponent();
    }
}
