/*
 * Creating and discarding an object of each listed type makes the runtime load their assemblies
 * and run their static initializers when Load is called.
 */
using Ac.WpfControls;
using JaldaTor.HelpWindow.ToolTipModlessWindow;
using JaldaTor.Microsoft.Xaml.Behaviors.Media;
using JaldaTor.TreeListViewControl.TreeListViewCustom;
using JaldaTor.Wpf.Common;
using JaldaTor.Wpf.Controls;
using JaldaTor.Wpf.Extensions;
using JaldaTor.Wpf.Styles;
using JaldaTor.DataAnalytics;

namespace JaldaTor.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            // Both imported namespaces define WpfStylesPreload, so each is written with its full
            // namespace to avoid an ambiguous name.
            new JaldaTor.Wpf.Extensions.WpfStylesPreload();
            new JaldaTor.Wpf.Styles.WpfStylesPreload();
            new Controls.Preload();
            new Common.Preload();
            new IntegerUpDown();
            new TextChangedBehavior();
            new HelpItem();
            new PlaySoundAction();
            TelemetryEvent.Create("dummy", "dummy", 1);
        }
    }
}
