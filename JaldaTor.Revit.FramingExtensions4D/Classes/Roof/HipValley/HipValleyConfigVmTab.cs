/*
 * Sets up a tab on the mouse-move image tab base, giving it a tag, localized captions and an empty
 * image path and name.
 */
using Ac.Mui;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Roof.HipValley
{
    public class HipValleyConfigVmTab : MouseMoveChangeImageTabBase
    {
        public HipValleyConfigVmTab()
        {
            TAG = nameof(HipValleyConfigVmTab);

            DisplayName = Localization.GetString("globalCaptionHipValleyConfiguration");
            GroupBoxDisplayName = Localization.GetString("globalCaptionHipValleyConfiguration");

            BaseImagePath = string.Empty;
            BaseImageName = string.Empty;

            // Called only after every property above is assigned.
            SetDefaultImages();
        }
    }
}
