/*
 * Sets up the V connection tab for inner sheathing at an outer corner. It uses the V
 * Outer-Corner-Inner-Sheating folder with base name LConnectionTree_Tab1.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.V
{
  public class VOuterCornerInnerTab : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public VOuterCornerInnerTab()
    {
      // Shares its TAG with the L corner tabs, so the image folder is what separates them.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionOuterInnerSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\V\\Outer-Corner-Inner-Sheating\\";
      BaseImageName = "LConnectionTree_Tab1";
      SetDefaultImages();
    }
  }
}
