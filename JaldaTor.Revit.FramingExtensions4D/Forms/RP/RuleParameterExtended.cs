namespace JaldaTor.Revit.FramingExtensions4D.Forms.RP
{
    /// <summary>A rule parameter with the settings of its editor.</summary>
    public class RuleParameterExtended
    {
    }
}
