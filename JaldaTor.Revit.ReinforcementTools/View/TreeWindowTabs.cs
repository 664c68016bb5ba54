/*
 * A tree-window tab whose constructor stores the caller's display name and tag in inherited
 * members.
 */
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;



namespace JaldaTor.Revit.ReinforcementTools.View
{
    public class TreeWindowTabs : MouseMoveChangeImageTabBase
    {


        public TreeWindowTabs(string displayName, string tag)
        {
            TAG = tag;
            DisplayName = displayName;
        }

     

    }

}
