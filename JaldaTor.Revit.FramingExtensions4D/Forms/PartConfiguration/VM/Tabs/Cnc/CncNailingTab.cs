/*
 * Defines three nailing tabs that differ only in their TAG and caption lookup. All three point at
 * the same CNC image folder and base name, so their resting images are CNC_Nailing_Tab1_2D.png and
 * CNC_Nailing_Tab1_3D.png in that folder, or in the floor or steel folder that SetDefaultImages
 * picks at call time.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  public class CncNailingTab : MouseMoveChangeImageTabBase
  {
    public CncNailingTab()
    {
      // The same resource key feeds both the display name and the group box caption, so the two
      // always show the same text.
      TAG = "CncNailingTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionSheathingCncNailing", "");
      GroupBoxDisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionSheathingCncNailing", "");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "CNC_Nailing_Tab1";
      SetDefaultImages();
    }
  }

  public class InteriorSheatingNailingTab : MouseMoveChangeImageTabBase
  {
    /// <summary>
    /// Unlike CncNailingTab, the caller supplies the resource keys and their fallback texts, so one
    /// class can serve different captions. BaseImagePath and BaseImageName must be assigned before
    /// SetDefaultImages, because that call builds both image paths from them.
    /// </summary>
    public InteriorSheatingNailingTab(string displayNameMlCode, string displayNameDefault, string groupBoxNameMlCode, string groupBoxNameDefault)
    {
      TAG = "InteriorSheatingNailingTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources(displayNameMlCode, displayNameDefault);
      GroupBoxDisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources(groupBoxNameMlCode, groupBoxNameDefault);
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "CNC_Nailing_Tab1";
      SetDefaultImages();
    }


    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {
    }
  }

  public class ExteriorSheatingNailingTab : MouseMoveChangeImageTabBase
  {
    public ExteriorSheatingNailingTab(string displayNameMlCode, string displayNameDefault, string groupBoxNameMlCode, string groupBoxNameDefault)
    {
      // Apart from this TAG value, construction matches the interior tab.
      TAG = "ExteriorSheatingNailingTab";
      DisplayName =
        LocalizationUtils.GetValueFromFramingExtensions4dResources(displayNameMlCode, displayNameDefault);
      GroupBoxDisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources(groupBoxNameMlCode, groupBoxNameDefault);
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "CNC_Nailing_Tab1";
      SetDefaultImages();
    }


    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {
    }
  }
}
