/*
 * Sets up the L connection tab for outer sheathing at an inner corner. Its images come from the
 * Inner-Corner-Outer-Sheating folder with base name LConnectionTree_Tab4.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.L
{
  public class LInnerCornerOuterTabProvider : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public LInnerCornerOuterTabProvider()
    {
      // Shares its TAG with the other corner tabs, so the caption and image folder are what set it
      // apart.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionInnerOuterSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\L\\Inner-Corner-Outer-Sheating\\";
      BaseImageName = "LConnectionTree_Tab4";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
