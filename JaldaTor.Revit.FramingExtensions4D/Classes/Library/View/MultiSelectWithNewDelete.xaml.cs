/*
 * WPF user control whose whole layout comes from its paired XAML; the code-behind only loads that
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library.View;

/// <summary>
/// Interaction logic for MultiSelectWithNewDelete.xaml
/// </summary>
public partial class MultiSelectWithNewDelete : UserControl
{
    public MultiSelectWithNewDelete() {
        InitializeComponent();
    }
}
