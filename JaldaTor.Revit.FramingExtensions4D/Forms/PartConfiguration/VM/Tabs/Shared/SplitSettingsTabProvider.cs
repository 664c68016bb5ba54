/*
 * Sets up the special layout tab. It has a fixed TAG and the SheathingLayout folder, and reuses
 * the outer layout Tab2 image set.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Shared
{

  public class SplitSettingsTabProvider : MouseMoveChangeImageTabBase
  {
    public SplitSettingsTabProvider()
    {
      TAG = "SplitSettingsTab";
      // Passes the English text as the fallback, whereas the layout tabs pass an empty fallback.
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionSpecialLayout", "Special Layout");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\SheathingLayout\\";
      BaseImageName = "Sheathing_LayoutTree_Tab2";
      SetDefaultImages();
    }

    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
