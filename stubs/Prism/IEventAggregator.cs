// Stand-in for Prism (Prism.Events): only the type that the add-ins pass along.
namespace Prism.Events
{
    /// <summary>Hands events between view models that don't know each other.</summary>
    public interface IEventAggregator
    {
    }
}
