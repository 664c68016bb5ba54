/*
 * Sets up a tree-view tab for point side faces, built the same way as the end-faces tab. The
 * constructor forwards the add/remove delegates and can-add/can-remove checks to
 * MouseMoveChangeImageTabBase, then sets the tag and image URI.
 */
using System;

using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Revit.FramingDimensioning.Forms.SmartDetails.VM.Tabs;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;

using System.Runtime.InteropServices;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs;

public class PointSideFacesTab : MouseMoveChangeImageTabBase
{
    /// <summary>
    /// Win32 GDI import that frees a GDI object handle; it returns false if the handle cannot be
    /// deleted.
    /// </summary>
    [DllImport("gdi32.dll")]
    public static extern bool DeleteObject(IntPtr hObject);

    public PointSideFacesTab(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction,
                            WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction,
                            WeakFunc<bool> canAddTab,
                            WeakFunc<bool> canRemoveTab) : base(addTabAction, removeTabAction, canAddTab, canRemoveTab)
    {
        TAG = "PointSideFacesTab";
        // The resource folder is fixed, and only the base file name is resolved through
        // LocalizedFileNameProvider before being joined to the pack URI.
        TabInnerImage = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\SmartDetails\\Resources\\Images\\Tabs\\" + LocalizedFileNameProvider.GetLocalizedFileName("PointSideFacesTree_Tab1_2D_X.png");
    }
}
