/*
 * Builds a DescriptionAttribute whose Description is computed on each read from
 * Localization.GetString, using the key and default value, then wrapped in a prefix and postfix.
 */
using Ac.Mui;
using System.ComponentModel;

namespace JaldaTor.SplitExtentions.HelperClasses {
  public class LocalizedAttributeSplitExtensions: DescriptionAttribute {
    private string _defaultValue;

    private string _postfix;

    private string _prefix;

    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix):
    base(displayNameKey) {
      _defaultValue = defaultValue;
      _prefix = prefix;
      _postfix = postfix;
    }

    /// <summary>
    /// Empty prefix and postfix leave the looked-up text unwrapped.
    /// </summary>
    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue):
    this(displayNameKey, defaultValue, "", "") { }

    public override string Description {
      get {
        // DescriptionValue holds the key passed to the base constructor.
        return _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
      }
    }
  }
}
