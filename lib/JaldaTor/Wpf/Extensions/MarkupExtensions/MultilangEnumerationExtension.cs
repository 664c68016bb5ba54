/*
 * Lets XAML bind a list to every value of an enum. A subclass supplies the enum type and a
 * translated text per value, and ProvideValue returns an array of value-and-text pairs, optionally
 * ordered by text.
 */
using System;
using System.Linq;
using System.Windows.Markup;

namespace JaldaTor.Wpf.Extensions.MarkupExtensions
{
    /// <summary>A XAML list of an enum's values, each with its text in the user's language.</summary>
    public abstract class MultilangEnumerationExtension : MarkupExtension
    {
        private readonly Type _enumType;
        private readonly bool _sortByText;

        /// <summary>
        /// enumType must be an enum type, or Enum.GetValues throws when ProvideValue runs.
        /// </summary>
        protected MultilangEnumerationExtension(Type enumType, bool sortByText)
        {
            _enumType = enumType;
            _sortByText = sortByText;
        }

        public abstract string GetMultilanguageString(object enumValue);

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            var members = Enum.GetValues(_enumType).Cast<object>().Select(v => new EnumerationMember(v, GetMultilanguageString(v)));
            // ToArray fixes the texts when XAML evaluates the extension, so a later language
            // change shows only after it is evaluated again. OrderBy compares the strings with the
            // current culture's rules.
            return (_sortByText ? members.OrderBy(m => m.Description) : members).ToArray();
        }
    }

    public class EnumerationMember
    {
        public EnumerationMember(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }
    }
}
