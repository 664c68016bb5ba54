using Autodesk.Revit.DB.Structure;

namespace JaldaTor.Revit.FramingExtensions4D.Classes
{
    /// <summary>What the running framing tool works on: the kind of host and the framing material.</summary>
    public static class GLOBAL_STATE
    {
        public static Enums.FrameHostType FRAME_HOST_TYPE = Enums.FrameHostType.Wall;
        public static StructuralMaterialType FRAME_MATERIAL_TYPE = StructuralMaterialType.Wood;

        /// <summary>True when the tool frames with steel (metal) members.</summary>
        public static bool IsSteelTool() => FRAME_MATERIAL_TYPE == StructuralMaterialType.Steel;
    }
}
