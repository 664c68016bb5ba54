/*
 * Sets up the sheathing dimensions tab. It has a localized caption and its own image folder, and
 * its TAG equals its base image name, SheathingDimensionsTree_Tab1.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs
{
  public class SheatingDimensionsTabProvider : MouseMoveChangeImageTabBase
  {

    public SheatingDimensionsTabProvider()
    {
      // TAG and BaseImageName hold the same text but serve separately: only BaseImageName feeds
      // the image paths.
      TAG = "SheathingDimensionsTree_Tab1";
      DisplayName = Localization.GetString("globalCaptionSheatingDimensions");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\SheatingDimensions\\";
      BaseImageName = "SheathingDimensionsTree_Tab1";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
