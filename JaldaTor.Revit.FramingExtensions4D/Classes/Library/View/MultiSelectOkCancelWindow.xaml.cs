using System.Windows;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Library.View;

/// <summary>
/// Interaction logic for MultiSelectOkCancelWindow.xaml
/// </summary>
public partial class MultiSelectOkCancelWindow : Window {
    /// <summary>
    /// Loads the window's markup; named elements stay null until this runs, so keep it first.
    /// </summary>
    public MultiSelectOkCancelWindow() {
        InitializeComponent();
    }
}
