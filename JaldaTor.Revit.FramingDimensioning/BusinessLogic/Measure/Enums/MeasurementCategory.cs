namespace JaldaTor.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    /// <summary>How a measured member lies; only sloped framing measures along its real direction.</summary>
    public enum MeasurementCategory
    {
        Undefined,
        Sloped
    }
}
