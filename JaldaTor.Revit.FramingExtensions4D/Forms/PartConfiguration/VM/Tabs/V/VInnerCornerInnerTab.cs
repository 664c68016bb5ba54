/*
 * Sets up the V connection tab for inner sheathing at an inner corner. It reuses the L image base
 * name LConnectionTree_Tab2, but resolves it inside the V folder.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.V
{
  public class VInnerCornerInnerTab : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public VInnerCornerInnerTab()
    {
      // Shares its TAG with the L corner tabs; only the folder path separates its images from
      // theirs.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionInnerInnerSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\V\\Inner-Corner-Inner-Sheating\\";
      BaseImageName = "LConnectionTree_Tab2";
      SetDefaultImages();
    }
  }
}
