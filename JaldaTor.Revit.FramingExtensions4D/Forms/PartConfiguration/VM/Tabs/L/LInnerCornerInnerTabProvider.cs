/*
 * Sets up the L connection tab for inner sheathing at an inner corner. Its images come from the
 * Inner-Corner-Inner-Sheating folder with base name LConnectionTree_Tab2.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.L
{
  public class LInnerCornerInnerTabProvider : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public LInnerCornerInnerTabProvider()
    {
      // The V corner tabs and the T connection tab use this same TAG, so TAG alone does not
      // identify which corner a tab shows.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionInnerInnerSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\L\\Inner-Corner-Inner-Sheating\\";
      BaseImageName = "LConnectionTree_Tab2";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
