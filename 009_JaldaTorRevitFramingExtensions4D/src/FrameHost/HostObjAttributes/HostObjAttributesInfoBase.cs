namespace JaldaTor.Revit.FramingExtensions4D.FrameHost.HostObjAttributes
{
    /// <summary>The host type (wall, floor or roof type) that a frame configuration is for, by name and UniqueId.</summary>
    public class HostObjAttributesInfoBase
    {
        public HostObjAttributesInfoBase() { }

        public HostObjAttributesInfoBase(Autodesk.Revit.DB.HostObjAttributes hostType)
        {
            TypeName = hostType?.Name;
            TypeUniqueId = hostType?.UniqueId;
        }

        public string TypeName { get; set; }
        public string TypeUniqueId { get; set; }
    }
}
