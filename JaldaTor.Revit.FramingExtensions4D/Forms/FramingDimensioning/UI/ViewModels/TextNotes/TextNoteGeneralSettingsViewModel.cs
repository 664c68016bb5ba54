/*
 * Makes the general text note settings into a view model for the framing dimensioning UI, adding
 * nothing beyond the inherited wrapper.
 */
using JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ModelWrappers.TextNote;
using JaldaTor.WorkshopDrawings.TextNote;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels.TextNotes {
    public class TextNoteGeneralSettingsViewModel : TextNoteGeneralSettingsWrapper {
        /// <summary>
        /// Passes both arguments unchanged to the wrapper constructor and keeps no state of its
        /// own.
        /// </summary>
        public TextNoteGeneralSettingsViewModel(TextNoteGeneralSettings model, bool displayFullTextNoteSetting) : base(model, displayFullTextNoteSetting) { }
    }
}
