namespace JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>Advanced settings of a CNC export, as its tabs show them.</summary>
    public class AdvancedConfigVM
    {
    }
}
