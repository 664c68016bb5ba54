using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig {
    /// <summary>
    /// Helpers for the marking layer types.
    /// </summary>
    public static class MarkingLayerTypeUtils {


        /// <summary>
        /// Gets the caption of the marking layer type.
        /// </summary>
        /// <param name="layerType">The marking layer type.</param>
        /// <returns>The caption of the marking layer type.</returns>
        public static string GetCaption(this MarkingLayerType layerType) {
            switch (layerType) {
                case MarkingLayerType.VerticalNailers_Nr1:
                    // The English text is passed as the fallback for when the key has no localized
                    // entry, so renaming the key silently falls back to English.
                    return LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncVerticalNailers_Nr1", "Vertical Nailers");
                case MarkingLayerType.HorizontalNailers_Nr2:
                    return LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncHorizontalNailers_Nr2", "Horizontal Nailers");
                default:
                    // Unknown types get a fixed placeholder rather than an exception, so captions
                    // never come back null.
                    return "--No Translation--";
            }
        }


        /// <summary>
        /// Gets the position number of the marking layer type.
        /// </summary>
        /// <param name="layerType">The marking layer type.</param>
        /// <returns>The position number of the marking layer type.</returns>
        public static string GetPossition(this MarkingLayerType layerType) {
            // Position numbers must stay in step with the Nr suffix of each enum member; any other
            // value yields "-".
            switch (layerType) {
                case MarkingLayerType.VerticalNailers_Nr1:
                    return "1";
                case MarkingLayerType.HorizontalNailers_Nr2:
                    return "2";
                default:
                    return "-";
            }
        }
    }
}
