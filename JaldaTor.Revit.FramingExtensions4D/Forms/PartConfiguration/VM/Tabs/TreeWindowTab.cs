/*
 * A minimal tab provider without images or add and remove actions, whose TAG and caption are just
 * the two constructor arguments.
 */
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs
{
  public class TreeWindowTab : TreeViewTabProviderBase
  {
    public TreeWindowTab(string displayName, string tag)
    {
      TAG = tag;
      DisplayName = displayName;
    }
  }
}
