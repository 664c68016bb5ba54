/*
 * Sets up the inner sheathing start-end connection tab. It takes a localized caption and the
 * Start-End-Connection-Inner folder, and starts on the resting images
 * EndConnectionTree_Tab1_2D.png and _3D.png.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F
{
  public class FreeStartEndInner : MouseMoveChangeImageTabBase
  {
    public FreeStartEndInner()
    {
      TAG = "PartEndConnectionSettingsTab";
      DisplayName = Localization.GetString("globalCaptionStartEndConnectionInnerSheathing");

      // The folder and base name are both set before SetDefaultImages, which joins them into the
      // image paths.
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\EndConnection\\Start-End-Connection-Inner\\";
      BaseImageName = "EndConnectionTree_Tab1";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
