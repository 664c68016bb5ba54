using System.Windows;

namespace JaldaTor.CommonControls.UI.TreeConfiguration
{
    /// <summary>The window that lists saved configurations and shows the tabs of the chosen one.</summary>
    public partial class TreeConfigMainWindow : Window
    {
        public TreeConfigMainWindow()
        {
            InitializeComponent();
        }
    }
}
