namespace JaldaTor.WorkshopDrawings.TextNote
{
    /// <summary>The general settings of the text notes that workshop drawings place.</summary>
    public class TextNoteGeneralSettings
    {
    }
}
