/*
 * Defines inner and outer sheathing tabs for the division profile. They share one TAG and the
 * SheathingLayout folder, and differ only in caption key and base image name, Tab1 for inner and
 * Tab2 for outer.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Layout
{
  public class DivisionProfileInnerTabProvider : MouseMoveChangeImageTabBase
  {
    public DivisionProfileInnerTabProvider()
    {
      // The caption lookup passes an empty fallback, as the other layout tabs here do.
      TAG = "DivisionProfileTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionInnerSheating", "");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\SheathingLayout\\";
      BaseImageName = "Sheathing_LayoutTree_Tab1";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }

  public class DivisionProfileOuterTabProvider : MouseMoveChangeImageTabBase
  {
    public DivisionProfileOuterTabProvider()
    {
      // Only the caption key and the Tab2 image set distinguish this from the inner variant.
      TAG = "DivisionProfileTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionOuterSheating", "");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\SheathingLayout\\";
      BaseImageName = "Sheathing_LayoutTree_Tab2";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
