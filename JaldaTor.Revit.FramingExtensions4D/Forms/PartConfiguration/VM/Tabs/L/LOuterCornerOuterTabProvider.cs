/*
 * Sets up the L connection tab for outer sheathing at an outer corner. Its images come from the
 * Outer-Corner-Outer-Sheating folder with base name LConnectionTree_Tab3.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.L
{
  public class LOuterCornerOuterTabProvider : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public LOuterCornerOuterTabProvider()
    {
      // Shares its TAG with the other corner tabs, so the caption and image folder are what set it
      // apart.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionOuterOutterSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\L\\Outer-Corner-Outer-Sheating\\";
      BaseImageName = "LConnectionTree_Tab3";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
