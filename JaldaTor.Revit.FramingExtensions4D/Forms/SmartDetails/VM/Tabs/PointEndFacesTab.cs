/*
 * Sets up a tree-view tab for point end faces on top of MouseMoveChangeImageTabBase. The
 * constructor forwards the add/remove delegates to the base class, then sets an identifying tag
 * and the tab's image URI.
 */
using System;

using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Revit.FramingDimensioning.Forms.SmartDetails.VM.Tabs;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;

using System.Runtime.InteropServices;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs;

public class PointEndFacesTab : MouseMoveChangeImageTabBase
{
    /// <summary>
    /// Win32 GDI import that releases a GDI object handle, such as a bitmap handle, and returns
    /// false on failure.
    /// </summary>
    [DllImport("gdi32.dll")]
    public static extern bool DeleteObject(IntPtr hObject);

    public PointEndFacesTab(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction,
                            WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction,
                            WeakFunc<bool> canAddTab,
                            WeakFunc<bool> canRemoveTab) : base(addTabAction, removeTabAction, canAddTab, canRemoveTab)
    {
        TAG = "PointEndFacesTab";
        // The folder part of this pack URI into the assembly's resources is fixed; only the file
        // name goes through LocalizedFileNameProvider before being appended.
        TabInnerImage = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\SmartDetails\\Resources\\Images\\Tabs\\" + LocalizedFileNameProvider.GetLocalizedFileName("PointEndFacesTree_Tab1_2D_X.png");
    }
}
