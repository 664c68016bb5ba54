namespace JaldaTor.Revit.FramingExtensions4D.FrameHost.HostObjAttributes
{
    /// <summary>The host type (wall, floor or roof type) that a frame configuration is for.</summary>
    public class HostObjAttributesInfoBase
    {
        public HostObjAttributesInfoBase() { }

        public HostObjAttributesInfoBase(Autodesk.Revit.DB.HostObjAttributes hostType)
        {
        }
    }
}
