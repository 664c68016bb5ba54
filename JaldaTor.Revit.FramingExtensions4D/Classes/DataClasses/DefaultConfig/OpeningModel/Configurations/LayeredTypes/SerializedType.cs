/*
 * Turns a stored element type back into plain common type info, and copies a depth-chosen type
 * field by field.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes
{
    /// <summary>An element type as a configuration file stores it.</summary>
    public class SerializedType : CommonTypeInfoBase
    {
        /// <summary>
        /// Copies the five shared fields into a new base instance, so the result no longer carries
        /// the derived type.
        /// </summary>
        public CommonTypeInfoBase ToCommonTypeInfoBase() => new CommonTypeInfoBase
        {
            TypeName = TypeName,
            TypeFamilyName = TypeFamilyName,
            TypeUID = TypeUID,
            Width = Width,
            Depth = Depth
        };
    }

    /// <summary>A stored element type chosen by its depth.</summary>
    public class SerializedTypeByDepth : SerializedType
    {
        public SerializedTypeByDepth() { }

        /// <summary>
        /// Copies the same five fields from the source; a null source throws
        /// NullReferenceException.
        /// </summary>
        public SerializedTypeByDepth(SerializedTypeByDepth from)
        {
            TypeName = from.TypeName;
            TypeFamilyName = from.TypeFamilyName;
            TypeUID = from.TypeUID;
            Width = from.Width;
            Depth = from.Depth;
        }
    }
}
