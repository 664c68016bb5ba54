namespace JaldaTor.Revit.FramingExtensions4D.Types
{
    /// <summary>Nailing settings along the element's X axis.</summary>
    public class NailingSettingsXAxis
    {
    }
}
