/*
 * Builds the view models for two configuration tabs that share one localized caption and the
 * CNC_Mark_Tab images from the CNC pack folder. Each constructor fills the inherited TAG,
 * DisplayName, BaseImagePath and BaseImageName, then calls SetDefaultImages as its last step,
 * after both image properties have been set.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  /// <summary>
  /// Element identification tab. It uses the CNC_Mark_Tab pictures.
  /// </summary>
  public class ElementIdNameConfigTab : MouseMoveChangeImageTabBase
  {
    public ElementIdNameConfigTab()
    {
      TAG = "ElementIdNameConfigTab";
      // The globalCaptionElementIdentification key is looked up in the FramingExtensions4D
      // resources, and "Element Identification" is passed as the fallback text for when it yields
      // no value.
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionElementIdentification", "Element Identification");
      // Pack URI to a folder inside the FramingExtensions4D assembly; it ends with a separator,
      // ahead of the image name.
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "CNC_Mark_Tab";
      SetDefaultImages();
    }

    public void RefreshTabImages(SheathingConfigurationVM settings)
    {
    }
  }

  /// <summary>
  /// Has the same TAG, caption and pictures as ElementIdNameConfigTab. Only the settings type of
  /// RefreshTabImages differs.
  /// </summary>
  public class ElementNamingConfigTab : MouseMoveChangeImageTabBase
  {
    public ElementNamingConfigTab()
    {
      TAG = "ElementIdNameConfigTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionElementIdentification", "Element Identification");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "CNC_Mark_Tab";
      SetDefaultImages();
    }


    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {
    }
  }
}
