namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel
{
    /// <summary>A view model that offers rule parameters of a group of framing members.</summary>
    public interface IRuleParameterExtendedProvider
    {
    }

    /// <summary>An object that tells whether an element belongs to it.</summary>
    public interface IElementBelongsToObject
    {
        bool ElementBelongs(string elementGuid);
    }
}
