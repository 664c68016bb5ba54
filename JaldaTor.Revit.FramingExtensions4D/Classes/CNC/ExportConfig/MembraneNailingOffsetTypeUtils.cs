namespace JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig {
    /// <summary>
    /// Helpers for the membrane nailing offset types.
    /// </summary>
    public static class MembraneNailingOffsetTypeUtils {

        /// <summary>
        /// Gets the position number of the offset type.
        /// </summary>
        /// <param name="offsetType">The membrane nailing offset type.</param>
        /// <returns>The position number of the offset type.</returns>
        public static string GetPossition(this MembraneNailingOffsetType offsetType) {
            // Values other than the two known types fall through to "-", so a newly added offset
            // type exports as "-" until it gets its own case here.
            switch (offsetType) {
                case MembraneNailingOffsetType.FromTopEdge_Nr1:
                    return "1";
                case MembraneNailingOffsetType.VerticalEdge_Nr2:
                    return "2";
                default:
                    return "-";
            }
        }
    }
}
