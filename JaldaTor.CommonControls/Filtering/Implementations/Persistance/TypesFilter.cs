namespace JaldaTor.CommonControls.Filtering.Implementations.Persistance
{
    /// <summary>The saved choice of element types that a list of types shows.</summary>
    public class TypesFilter
    {
    }
}
