/*
 * Sets up the free end connection sheathing tab. It takes a localized caption and the
 * Free-End-Outer folder, and its resting images are EndConnectionTree_Tab4_2D.png and _3D.png.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F
{
  public class FreeEndEndTabProvider : MouseMoveChangeImageTabBase
  {
    public FreeEndEndTabProvider()
    {
      // Both start-end tabs carry this same TAG, so only the caption and images tell these three
      // apart.
      TAG = "PartEndConnectionSettingsTab";
      DisplayName = Localization.GetString("globalCaptionFreeEndEndConnectionSheathing");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\EndConnection\\Free-End-Outer\\";
      BaseImageName = "EndConnectionTree_Tab4";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
