/*
 * A rotated-plates tab for CNC configuration that swaps its images on mouse movement through its
 * base class. It uses the same image folder as the pads tab, sets its own caption and image base
 * name, and calls SetDefaultImages only after all of these are assigned.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using System.Windows;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  public class RotatedPlatesNailingConfigTab : MouseMoveChangeImageTabBase
  {
    public RotatedPlatesNailingConfigTab()
    {
      TAG = "RotatedPlatesNailingConfigTab";
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      // The caption is looked up by resource key, and "Rotated Plates" is passed as the default
      // text.
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionRotatedPlatesConfigTab", "Rotated Plates");
      BaseImageName = "RotatedPlatesNailing_Tab";
      SetDefaultImages();
    }

    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {

    }
  }
}
