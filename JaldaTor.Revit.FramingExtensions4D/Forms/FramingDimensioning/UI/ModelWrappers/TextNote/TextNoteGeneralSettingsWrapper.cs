using JaldaTor.WorkshopDrawings.TextNote;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ModelWrappers.TextNote
{
    /// <summary>Shows the general text note settings to a view, in full or in part.</summary>
    public class TextNoteGeneralSettingsWrapper
    {
        public TextNoteGeneralSettingsWrapper(TextNoteGeneralSettings model, bool displayFullTextNoteSetting)
        {
            Model = model;
        }

        public TextNoteGeneralSettings Model { get; }
    }
}
