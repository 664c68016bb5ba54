namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails
{
    /// <summary>The kind of smart detail configuration: framing details or MEP hangers.</summary>
    public enum SmartDetailsConfigurationType
    {
        Details,
        MepHangers
    }
}
