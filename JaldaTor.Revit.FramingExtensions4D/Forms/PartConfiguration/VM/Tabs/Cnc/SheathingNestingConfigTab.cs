/*
 * A sheathing nesting tab built on the tree-view tab base. The caller passes a resource key and a
 * default text for both the tab caption and the group box caption, so each instance can carry its
 * own labels.
 */
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  public class SheathingNestingConfigTab : TreeViewTabProviderBase
  {
    public SheathingNestingConfigTab(string displayNameMlCode, string displayNameDefault, string groupBoxNameMlCode, string groupBoxNameDefault)
    {
      TAG = "SheathingNestingTab";
      DisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources(displayNameMlCode, displayNameDefault);
      GroupBoxDisplayName = LocalizationUtils.GetValueFromFramingExtensions4dResources(groupBoxNameMlCode, groupBoxNameDefault);
    }
  }
}
