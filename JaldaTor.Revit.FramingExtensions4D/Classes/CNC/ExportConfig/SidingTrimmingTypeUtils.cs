/*
 * Extension methods turn a SidingTrimmingType into text for CNC export: a caption looked up from
 * localized resources by key, with an English default, and a short position code. Both methods use
 * a switch and return a fixed string for any value they do not list.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig {
    public static class SidingTrimmingTypeUtils {
        /// <summary>
        /// Each listed value passes its own resource key plus an English default to the
        /// localization lookup. Values with no case return the placeholder text directly, with no
        /// lookup.
        /// </summary>
        public static string GetCaption(this SidingTrimmingType trimmingType) {
            switch (trimmingType) {
                case SidingTrimmingType.OpeningTopEdge_Nr1:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncOpeningTopEdge_Nr1", "Opening Top Edge");
                    
                // The left and right side edges both carry Nr2 in their names but use separate
                // keys, so their captions differ even though GetPosition gives them the same code.
                case SidingTrimmingType.OpeningSideEdgesLeft_Nr2:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncOpeningSideEdgeLeft_Nr2", "Opening Left Edge");
                    
                case SidingTrimmingType.OpeningSideEdgesRight_Nr2:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncOpeningSideEdgeRight_Nr2", "Opening Right Edge");
                
                case SidingTrimmingType.OpeningBottomEdge_Nr3:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncOpeningBottomEdge_Nr3", "Opening Bottom Edge");
                    
                case SidingTrimmingType.VerticalPanelTopEnd_Nr4:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncVerticalPanelTopEnd_Nr4", "Vertical Panel Top End");
                    
                case SidingTrimmingType.VerticalPanelBottomEnd_Nr5:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncVerticalPanelBottomEnd_Nr5", "Vertical Panel Bottom End");
                    
                // The horizontal panel ends have captions here but no case in GetPosition, so
                // their position code is "-".
                case SidingTrimmingType.HorizontalPanelLeftEnd:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncHorizontalPanelLeftEnd", "Horizontal Panel Left End");
                    
                case SidingTrimmingType.HorizontalPanelRightEnd:
                return Utils.LocalizationUtils.GetValueFromFramingExtensions4dResources("globalCaptionCncHorizontalPanelRightEnd", "Horizontal Panel Right End");

                default:
                    return "--No Translation--";
            }
        }

        /// <summary>
        /// Returns the digit as a string. For example, OpeningSideEdgesRight_Nr2 gives "2", the
        /// same as the left edge, so this code does not tell the sides apart.
        /// </summary>
        public static string GetPosition(this SidingTrimmingType trimmingType) {
            switch (trimmingType) {
                case SidingTrimmingType.OpeningTopEdge_Nr1:
                    return "1";

                case SidingTrimmingType.OpeningSideEdgesLeft_Nr2:
                    return "2";

                case SidingTrimmingType.OpeningSideEdgesRight_Nr2:
                    return "2";

                case SidingTrimmingType.OpeningBottomEdge_Nr3:
                    return "3";

                case SidingTrimmingType.VerticalPanelTopEnd_Nr4:
                    return "4";

                case SidingTrimmingType.VerticalPanelBottomEnd_Nr5:
                    return "5";
            }
            // Reached for HorizontalPanelLeftEnd, HorizontalPanelRightEnd and any value without a
            // case above.
            return "-";
        }

    }


}
