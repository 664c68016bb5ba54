/*
 * Sets up the V connection tab for outer sheathing at an inner corner. It uses the V
 * Inner-Corner-Outer-Sheating folder with the L-style base name LConnectionTree_Tab4.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.V
{
  public class VInnerCornerOuterTab : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public VInnerCornerOuterTab()
    {
      // Shares its TAG with the L corner tabs, so the image folder is what separates them.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionInnerOuterSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\V\\Inner-Corner-Outer-Sheating\\";
      BaseImageName = "LConnectionTree_Tab4";
      SetDefaultImages();
    }
  }
}
