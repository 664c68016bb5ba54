namespace JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    /// <summary>A rule of a smart detail configuration: where and how a detail is inserted.</summary>
    public class SDRule
    {
    }
}
