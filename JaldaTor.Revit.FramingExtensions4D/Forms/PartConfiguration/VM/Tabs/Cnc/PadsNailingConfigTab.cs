/*
 * A pads tab for CNC configuration that swaps its images on mouse movement through its base class.
 * The constructor sets the tag, the image folder, the localized caption and the image base name,
 * and calls SetDefaultImages only after all of these are assigned.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using System.Windows;
using JaldaTor.Revit.FramingExtensions4D.Classes.CNC;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  public class PadsNailingConfigTab : MouseMoveChangeImageTabBase
  {
    public PadsNailingConfigTab()
    {
      TAG = "PadsNailingConfigTab";
      // The pack URI points into this assembly's resources and ends with a separator, so an image
      // file name can be appended to it directly.
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      // The caption is looked up by resource key, and "Pads" is passed as the default text.
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionPadsConfigTab", "Pads");
      BaseImageName = "PadsNailing_Tab";
      SetDefaultImages();
    }

    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {

    }
  }
}
