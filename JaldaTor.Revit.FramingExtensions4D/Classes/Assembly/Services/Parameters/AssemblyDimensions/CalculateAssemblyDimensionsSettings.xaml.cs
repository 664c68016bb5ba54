/*
 * WPF user control whose content is defined in its XAML markup; the code-behind adds no logic
 * beyond loading it.
 */
using System.Windows.Controls;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Assembly.Services.Parameters.AssemblyDimensions
{
    /// <summary>
    /// Interaction logic for CalculateAssemblyDimensionsSettings.xaml
    /// </summary>
    public partial class CalculateAssemblyDimensionsSettings : UserControl
    {
        public CalculateAssemblyDimensionsSettings()
        {
            // Builds the XAML-defined content. Elements named in the markup stay unset until this
            // call runs.
            InitializeComponent();
        }
    }
}
