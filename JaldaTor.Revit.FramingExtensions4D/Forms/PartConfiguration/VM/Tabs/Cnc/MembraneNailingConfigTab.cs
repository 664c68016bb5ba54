/*
 * Builds the view models for two CNC configuration tabs, membrane nailing and position marking,
 * each drawing its images from the CNC folder of the FramingExtensions4D pack resources. Both
 * constructors set TAG, a localized DisplayName and the image base path and name, then call
 * SetDefaultImages last, once those values are in place.
 */
using Ac.Mui;
using JaldaTor.Revit.FramingExtensions4D.Classes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  /// <summary>
  /// Membrane nailing tab. It uses the MembraneNailing_Tab pictures in the CNC folder.
  /// </summary>
  public class MembraneNailingConfigTab : MouseMoveChangeImageTabBase
  {
    public MembraneNailingConfigTab()
    {
      TAG = "MembraneNailingConfigTab";
      // "Membrane Nailing" is passed as the fallback text for when the
      // globalCaptionMembraneNailing key yields no value.
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionMembraneNailing", "Membrane Nailing");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "MembraneNailing_Tab";
      SetDefaultImages();
    }


    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {
    }
  }

  /// <summary>
  /// Position marking tab. It uses the NailersMarking_Tab pictures, and its fallback caption is
  /// "Position Marking".
  /// </summary>
  public class NailersMarkingConfigTabProvider : MouseMoveChangeImageTabBase
  {
    public NailersMarkingConfigTabProvider()
    {
      // The TAG drops the Provider suffix of the class name, so code that matches on TAG sees
      // NailersMarkingConfigTab.
      TAG = "NailersMarkingConfigTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionNailersMarking", "Position Marking");
      BaseImagePath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\";
      BaseImageName = "NailersMarking_Tab";
      SetDefaultImages();
    }


    public void RefreshTabImages(Classes.CNC.ExportConfig.AdvancedConfigVM settings)
    {
    }
  }
}
