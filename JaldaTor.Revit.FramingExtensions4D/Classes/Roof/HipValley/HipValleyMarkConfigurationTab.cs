/*
 * Sets up a marks tab on the mouse-move image tab base, with a tag, localized captions and an
 * empty image path and name.
 */
using Ac.Mui;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Roof.HipValley
{
    public class HipValleyMarkConfigurationTab : MouseMoveChangeImageTabBase
    {
        public HipValleyMarkConfigurationTab()
        {
            TAG = nameof(HipValleyMarkConfigurationTab);

            DisplayName = Localization.GetString("globalCaptionMarks");
            // Uses the hip/valley configuration caption key, the same one the configuration tab
            // sets for its group box.
            GroupBoxDisplayName = Localization.GetString("globalCaptionHipValleyConfiguration");

            BaseImagePath = string.Empty;
            BaseImageName = string.Empty;

            SetDefaultImages();
        }
    }
}
