/*
 * Sets up the outer sheathing start-end connection tab. It takes a localized caption and the
 * Start-End-Connection-Outer folder, and starts on the resting images
 * EndConnectionTree_Tab2_2D.png and _3D.png.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.F
{
  public class FreeStartEndOuter : MouseMoveChangeImageTabBase
  {
    public FreeStartEndOuter()
    {
      // This TAG is shared with the other end connection tabs, so only the captions and images
      // tell them apart.
      TAG = "PartEndConnectionSettingsTab";
      DisplayName = Localization.GetString("globalCaptionStartEndConnectionOuterSheathing");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\EndConnection\\Start-End-Connection-Outer\\";
      BaseImageName = "EndConnectionTree_Tab2";
      SetDefaultImages();
    }


    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
