/*
 * Collects tab settings through chained setters, each storing one value and returning the same
 * builder, and Build turns them into a new TreeViewTabProviderWithAddRemove. The add and remove
 * actions go to the constructor, and the remaining values are assigned afterwards through an
 * object initializer. Build resets nothing, so one builder can produce several tabs with the same
 * settings.
 */
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc
{
  public class AddRemoveConfigurationTabBuilder
  {
    private string _tagName;
    private string _displayName;
    /// <summary>
    /// Default inner image, used when SetTabInnerImage is never called. A tag, display name, action
    /// or data context that is never set reaches the tab as null.
    /// </summary>
    private string _tabInnerImage = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images\\Tabs\\CNC\\SidingNailing_Tab_2D.png";
    private bool _tabOutterImageVisible = false;
    private string _groupBoxDisplayName;
    private WeakAction<TreeViewTabProviderWithAddRemove> _addTabAction;
    private WeakAction<TreeViewTabProviderWithAddRemove> _removeTabAction;
    private object _dataContext;

    /// <summary>
    /// Entry point for a chain such as InitNew().SetTagName(...).SetDisplayName(...).Build().
    /// </summary>
    public static AddRemoveConfigurationTabBuilder InitNew()
    {
      return new AddRemoveConfigurationTabBuilder();
    }

    public AddRemoveConfigurationTabBuilder SetTagName(string tagName)
    {
      _tagName = tagName;
      return this;
    }

    public AddRemoveConfigurationTabBuilder SetDisplayName(string displayName)
    {
      _displayName = displayName;
      return this;
    }

    public AddRemoveConfigurationTabBuilder SetTabInnerImage(string tabInnerImage)
    {
      _tabInnerImage = tabInnerImage;
      return this;
    }

    public AddRemoveConfigurationTabBuilder SetAddTabAction(WeakAction<TreeViewTabProviderWithAddRemove> action)
    {
      _addTabAction = action;
      return this;
    }

    public AddRemoveConfigurationTabBuilder SetRemoveTabAction(WeakAction<TreeViewTabProviderWithAddRemove> action)
    {
      _removeTabAction = action;
      return this;
    }

    public AddRemoveConfigurationTabBuilder SetDataContext(object dataContext)
    {
      _dataContext = dataContext;
      return this;
    }

    /// <summary>
    /// Each call creates a new provider from the current field values, so setters called after
    /// Build do not change tabs already built.
    /// </summary>
    public TreeViewTabProviderWithAddRemove Build()
    {
      return new TreeViewTabProviderWithAddRemove(_addTabAction, _removeTabAction)
      {
        TAG = _tagName,
        DisplayName = _displayName,
        TabInnerImage = _tabInnerImage,
        TabOutterImageVisible = _tabOutterImageVisible,
        GroupBoxDisplayName = _groupBoxDisplayName,
        Data = _dataContext
      };
    }
  }
}
