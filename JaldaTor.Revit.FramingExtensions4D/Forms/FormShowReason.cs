namespace JaldaTor.Revit.FramingExtensions4D.Forms
{
    /// <summary>Why a settings form is shown.</summary>
    public enum FormShowReason
    {
        Create,
        Modify
    }
}
