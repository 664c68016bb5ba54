namespace JaldaTor.Revit.FramingDimensioning.BusinessLogic.Model.Rule
{
    /// <summary>Which point-based members a rule takes.</summary>
    public enum PointFaceOrHostBasedFilter
    {
        AllMembers,
        OnlyFaceBasedMembers,
        OnlyHostedMembers
    }

    /// <summary>How a rule filters the elements it applies to.</summary>
    public class FilterElementsConfiguration
    {
        public PointFaceOrHostBasedFilter FaceOrHostBasedFilter { get; set; }
    }
}
