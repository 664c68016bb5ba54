/*
 * Sets up the V connection tab for outer sheathing at an outer corner. It uses the V
 * Outer-Corner-Outer-Sheating folder with base name LConnectionTree_Tab3.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.V
{
  public class VOuterCornerOuterTab : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public VOuterCornerOuterTab()
    {
      // Shares its TAG with the L corner tabs, so the image folder is what separates them.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionOuterOutterSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\V\\Outer-Corner-Outer-Sheating\\";
      BaseImageName = "LConnectionTree_Tab3";
      SetDefaultImages();
    }
  }
}
