namespace JaldaTor.Revit.FramingExtensions4D.Enums
{
    /// <summary>The kind of host that the framing tools work on.</summary>
    public enum FrameHostType
    {
        Wall,
        Floor
    }
}
