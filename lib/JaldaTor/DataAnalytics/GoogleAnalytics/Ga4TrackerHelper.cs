// Stand-in for the usage analytics service (an outside service, not rebuilt): the events are made
// and sent nowhere.
using System.Windows;

namespace JaldaTor.DataAnalytics.GoogleAnalytics
{
    public static class Ga4TrackerHelper
    {
        /// <summary>Tracks the window's opening and, when asked, its closing.</summary>
        public static void AttachGATrakcingToWindow(Window window, bool trackClosing)
        {
            window.Loaded += (sender, e) => TelemetryEvent.Create(window.GetType().Name, "Opened", 1);
            if (trackClosing)
                window.Closed += (sender, e) => TelemetryEvent.Create(window.GetType().Name, "Closed", 1);
        }
    }
}
