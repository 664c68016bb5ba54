namespace JaldaTor.Revit.FramingDimensioning.Types
{
    /// <summary>Which framing members a setting applies to.</summary>
    public class MembersFilter
    {
    }
}
