/*
 * Sets up the inner sheathing tab for the T connection. It has a fixed TAG, a localized caption
 * and the T image folder, and starts on the resting images TConnectionTree_Tab1_2D.png and
 * _3D.png.
 */
using Ac.Mui;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs
{
  public class ConnectionTabProvider : MouseMoveChangeImageTabBase
  {
    public bool IsModification { get; set; }
    public ConnectionTabProvider()
    {
      // Several corner tabs use this same TAG value, so TAG alone does not tell them apart.
      TAG = "PartConnectionSettingsWithSecondaryTab";
      DisplayName = Localization.GetString("globalCaptionTConnectionInnerSheating");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\T\\";
      BaseImageName = "TConnectionTree_Tab1";
      SetDefaultImages();
    }

    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }
}
