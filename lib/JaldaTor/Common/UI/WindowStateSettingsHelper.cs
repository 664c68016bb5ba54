/*
 * Places a WPF window under the mouse pointer. It reads the pointer in device pixels through
 * Windows Forms, converts it to the window's device-independent units, and then clamps the
 * position to the primary work area.
 */
using System;
using System.Windows;

namespace JaldaTor.Common.UI
{
    public static class WindowStateSettingsHelper
    {
        /// <summary>Places the window at the mouse pointer, kept inside the work area.</summary>
        public static void SetFormLocationByMouse(Window window)
        {
            var pointer = System.Windows.Forms.Control.MousePosition;
            var point = new Point(pointer.X, pointer.Y);
            var source = PresentationSource.FromVisual(window);
            // Before the window has a presentation source, FromVisual gives null, so the point
            // stays in raw pixels; on scaled displays these differ from WPF units.
            if (source?.CompositionTarget != null)
                point = source.CompositionTarget.TransformFromDevice.Transform(point);

            var area = SystemParameters.WorkArea;
            // This centres the window on the pointer horizontally. Min keeps the right edge inside
            // the area, and Max wins when the window is wider than the area, so the left edge
            // stays visible.
            window.Left = Math.Max(area.Left, Math.Min(point.X - window.ActualWidth / 2, area.Right - window.ActualWidth));
            window.Top = Math.Max(area.Top, Math.Min(point.Y, area.Bottom - window.ActualHeight));
        }
    }
}
