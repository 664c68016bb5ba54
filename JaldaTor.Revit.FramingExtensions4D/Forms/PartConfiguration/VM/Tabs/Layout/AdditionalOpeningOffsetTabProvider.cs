/*
 * Defines an inner and an outer sheathing tab for the additional opening offset. Both carry one
 * TAG and the SheathingLayout image folder, and differ only in caption key and base image name.
 * The layout, division profile and mark tabs reuse these two image sets.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout
{
  public class AdditionalOpeningOffsetInnerTabProvider : MouseMoveChangeImageTabBase
  {
    public AdditionalOpeningOffsetInnerTabProvider()
    {
      // The inner and outer variants share this TAG; the inner one uses the Tab1 images.
      TAG = "AdditionalOpeningOffsetTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionInnerSheating", "");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\SheathingLayout\\";
      BaseImageName = "Sheathing_LayoutTree_Tab1";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }

  public class AdditionalOpeningOffsetOutterTabProvider : MouseMoveChangeImageTabBase
  {
    public AdditionalOpeningOffsetOutterTabProvider()
    {
      // Same TAG as the inner variant; the outer one uses the Tab2 images, for example
      // Sheathing_LayoutTree_Tab2_2D.png.
      TAG = "AdditionalOpeningOffsetTab";
      DisplayName =
        LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionOuterSheating", "");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\SheathingLayout\\";
      BaseImageName = "Sheathing_LayoutTree_Tab2";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
