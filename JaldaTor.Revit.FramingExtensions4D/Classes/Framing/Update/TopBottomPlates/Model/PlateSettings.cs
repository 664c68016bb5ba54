/*
 * Pairs a plate's connection block with its extra settings and reads type info from the first item
 * of the block's definition.
 */
using System.Linq;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;


namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Model {
    public class PlateSettings {
        public CustomConnectionBase Block { get; set; }

        public PlateAdditionalSettings Settings { get; set; } = new PlateAdditionalSettings();

        /// <summary>
        /// Yields null if the block, its definition, the item list or the first item's type
        /// definition is missing, or if the list is empty.
        /// </summary>
        public CommonTypeInfoBase GetFirstCommonTypeInfoBase() {
            return Block?.Definition?.Items?.FirstOrDefault()?.TypeDefinition?.ToCommonTypeInfoBase();
        }
    }
}
