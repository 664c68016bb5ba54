using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Repository.Extentions;
using JaldaTor.Revit.FramingExtensions4D.Classes.Base;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.DP.Templates;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.VM;
using JaldaTor.Revit.FramingExtensions4D.Forms.Utils;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  public class SheathingNestingConfigTab : TreeViewTabProviderBase
  {
    /// <summary>
    /// The caller supplies the localization keys and default texts for both the tab caption and the
    /// group box caption. Unlike the image tabs, this tab sets no images.
    /// </summary>
    public SheathingNestingConfigTab(string displayNameMlCode, string displayNameDefault, string groupBoxNameMlCode, string groupBoxNameDefault)
    {
      TAG = "SheathingNestingTab";
      DisplayName = FramingLocalizationUtils.GetString(displayNameMlCode, displayNameDefault);
      GroupBoxDisplayName = FramingLocalizationUtils.GetString(groupBoxNameMlCode, groupBoxNameDefault);
    }
  }
}
