/*
 * Supplies three fixed lists of Revit BuiltInCategory values as shared static data, with no logic
 * of its own, so any filtering or checking against them happens in the code that reads them. The
 * lists are built once, when the class is first used, and then stay in memory for as long as the
 * program runs. The fields are public, static and not readonly, so a caller can add to, remove
 * from or replace a list, and every other reader will see that change. Nothing here ties the lists
 * together; a caller that wants the combined set has to merge them itself.
 */
using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels
{
    /// <summary>
    /// Static class with no constructor logic of its own. The field initializers run once, before
    /// the first access to any of the three fields, so the lists are filled before anything can
    /// read them.
    /// </summary>
    public static class FilterParametersSettings
    {
        /// <summary>
        /// Categories are checked by value, not by position, so the order of entries has no
        /// meaning. OST_Walls, OST_Floors, OST_Roofs, OST_Stairs, OST_DuctFitting and
        /// OST_PipeFitting each appear twice. A membership check such as Contains gives the same
        /// answer either way, but Count and any foreach loop see every occurrence. A loop that
        /// builds something per entry would therefore handle those categories twice. Every entry
        /// here except OST_Assemblies also appears in AvailableCategoriesForMultiCategoryRules, so
        /// code that checks both lists finds nearly the same set of categories in each.
        /// </summary>
        public static List<BuiltInCategory> SmartTagsSystemUnsupportedDuplicatingFamilyCategories = new List<BuiltInCategory>()
        {
            BuiltInCategory.OST_Walls,
            BuiltInCategory.OST_Floors,
            BuiltInCategory.OST_Roofs,
            BuiltInCategory.OST_Ceilings,
            BuiltInCategory.OST_DuctFitting,
            BuiltInCategory.OST_PipeFitting,
            BuiltInCategory.OST_Stairs,
            BuiltInCategory.OST_PipingSystem,
            BuiltInCategory.OST_HVAC_Zones,
            BuiltInCategory.OST_StructuralTruss,
            BuiltInCategory.OST_DuctSystem,
            BuiltInCategory.OST_PlaceHolderDucts,
            BuiltInCategory.OST_Topography,
            BuiltInCategory.OST_MassFloor,
            BuiltInCategory.OST_FlexDuctCurves,
            BuiltInCategory.OST_ConduitRun,
            BuiltInCategory.OST_CableTrayRun,
            BuiltInCategory.OST_PlaceHolderPipes,
            BuiltInCategory.OST_ShaftOpening,
            BuiltInCategory.OST_StructuralFramingSystem,
            BuiltInCategory.OST_BuildingPad,
            BuiltInCategory.OST_SwitchSystem,
            BuiltInCategory.OST_DuctCurves,
            BuiltInCategory.OST_StructuralFraming,
            BuiltInCategory.OST_Walls,
            BuiltInCategory.OST_Parts,
            BuiltInCategory.OST_Windows,
            BuiltInCategory.OST_Doors,
            BuiltInCategory.OST_StructuralColumns,
            BuiltInCategory.OST_PipeCurves,
            BuiltInCategory.OST_CableTray,
            BuiltInCategory.OST_Conduit,
            BuiltInCategory.OST_DuctFitting,
            BuiltInCategory.OST_PipeFitting,
            BuiltInCategory.OST_ConduitFitting,
            BuiltInCategory.OST_CableTrayFitting,
            BuiltInCategory.OST_StructuralFoundation,
            BuiltInCategory.OST_Floors,
            BuiltInCategory.OST_Rooms,
            BuiltInCategory.OST_Assemblies,
            BuiltInCategory.OST_Stairs,
            BuiltInCategory.OST_Rebar,
            BuiltInCategory.OST_ElectricalFixtures,
            BuiltInCategory.OST_MechanicalEquipment,
            BuiltInCategory.OST_SpecialityEquipment,
            BuiltInCategory.OST_PipeAccessory,
            BuiltInCategory.OST_DuctTerminal,
            BuiltInCategory.OST_DuctAccessory,
            BuiltInCategory.OST_PlumbingFixtures,
            BuiltInCategory.OST_CurtainWallPanels,
            BuiltInCategory.OST_BridgePiers,
            BuiltInCategory.OST_FabricationHangers,
            BuiltInCategory.OST_Wire,
            BuiltInCategory.OST_ElectricalCircuit,
            BuiltInCategory.OST_PipeInsulations,
            BuiltInCategory.OST_AreaRein,
            BuiltInCategory.OST_DuctInsulations,
            BuiltInCategory.OST_PathRein,
            BuiltInCategory.OST_BridgeDecks,
            BuiltInCategory.OST_FabricReinforcement,
            BuiltInCategory.OST_StructConnections,
            BuiltInCategory.OST_FabricationPipework,
            BuiltInCategory.OST_Areas,
            BuiltInCategory.OST_Roofs,
            BuiltInCategory.OST_FabricAreas,
            BuiltInCategory.OST_ExpansionJoints,
            BuiltInCategory.OST_BridgeBearings,
            BuiltInCategory.OST_StairsRailing,
            BuiltInCategory.OST_DuctLinings,
            BuiltInCategory.OST_VibrationManagement,
            BuiltInCategory.OST_DetailComponents,
            BuiltInCategory.OST_MEPSpaces,
            BuiltInCategory.OST_CurtaSystem,
            BuiltInCategory.OST_Mass,
            BuiltInCategory.OST_FlexPipeCurves,
            BuiltInCategory.OST_FabricationContainment,
            BuiltInCategory.OST_FabricationDuctwork,
            BuiltInCategory.OST_CurtainWallMullions,
            BuiltInCategory.OST_Ramps,
        };

        /// <summary>
        /// This is the main list of categories offered for rules that cover more than one category.
        /// Its entries are in no evident order, so a caller that shows them to a user must sort
        /// them itself. The list is a plain List, so Contains scans it from the start, and the cost
        /// grows with its length. A caller that checks membership often could copy it into a
        /// HashSet once. Because the field is not readonly, a caller that changes it shares that
        /// change with every other reader.
        /// </summary>
        public static List<BuiltInCategory> AvailableCategoriesForMultiCategoryRules = new List<BuiltInCategory>()
        {
            BuiltInCategory.OST_Coupler,
            BuiltInCategory.OST_Planting,
            BuiltInCategory.OST_DuctTerminal,
            BuiltInCategory.OST_CommunicationDevices,
            BuiltInCategory.OST_PlumbingFixtures,
            BuiltInCategory.OST_Sprinklers,
            BuiltInCategory.OST_LightingDevices,
            BuiltInCategory.OST_Parking,
            BuiltInCategory.OST_Site,
            BuiltInCategory.OST_DuctAccessory,
            BuiltInCategory.OST_TelephoneDevices,
            BuiltInCategory.OST_ElectricalFixtures,
            BuiltInCategory.OST_DataDevices,
            BuiltInCategory.OST_LightingFixtures,
            BuiltInCategory.OST_GenericModel,
            BuiltInCategory.OST_ElectricalEquipment,
            BuiltInCategory.OST_CurtainWallPanels,
            BuiltInCategory.OST_FireAlarmDevices,
            BuiltInCategory.OST_Roads,
            BuiltInCategory.OST_StructuralColumns,
            BuiltInCategory.OST_StructuralStiffener,
            BuiltInCategory.OST_Entourage,
            BuiltInCategory.OST_NurseCallDevices,
            BuiltInCategory.OST_SpecialityEquipment,
            BuiltInCategory.OST_PipeAccessory,
            BuiltInCategory.OST_StructuralFoundation,
            BuiltInCategory.OST_SecurityDevices,
            BuiltInCategory.OST_Casework,
            BuiltInCategory.OST_MechanicalEquipment,
            BuiltInCategory.OST_Furniture,
            BuiltInCategory.OST_BridgePiers,
            BuiltInCategory.OST_FabricationHangers,
            BuiltInCategory.OST_Ramps,
            BuiltInCategory.OST_CableTrayFitting,
            BuiltInCategory.OST_Mass,
            BuiltInCategory.OST_PipingSystem,
            BuiltInCategory.OST_FabricationContainment,
            BuiltInCategory.OST_Ceilings,
            BuiltInCategory.OST_FabricationDuctwork,
            BuiltInCategory.OST_BridgeFraming,
            BuiltInCategory.OST_ConduitFitting,
            BuiltInCategory.OST_Doors,
            BuiltInCategory.OST_CurtaSystem,
            BuiltInCategory.OST_DuctCurves,
            BuiltInCategory.OST_BridgeCables,
            BuiltInCategory.OST_Conduit,
            BuiltInCategory.OST_FlexPipeCurves,
            BuiltInCategory.OST_StructuralTruss,
            BuiltInCategory.OST_HVAC_Zones,
            BuiltInCategory.OST_DuctSystem,
            BuiltInCategory.OST_BridgeAbutments,
            BuiltInCategory.OST_PlaceHolderDucts,
            BuiltInCategory.OST_FurnitureSystems,
            BuiltInCategory.OST_Wire,
            BuiltInCategory.OST_PipeCurves,
            BuiltInCategory.OST_Topography,
            BuiltInCategory.OST_MassFloor,
            BuiltInCategory.OST_ElectricalCircuit,
            BuiltInCategory.OST_PipeInsulations,
            BuiltInCategory.OST_FlexDuctCurves,
            BuiltInCategory.OST_AreaRein,
            BuiltInCategory.OST_StructuralFraming,
            BuiltInCategory.OST_DuctInsulations,
            BuiltInCategory.OST_ConduitRun,
            BuiltInCategory.OST_Floors,
            BuiltInCategory.OST_Windows,
            BuiltInCategory.OST_PathRein,
            BuiltInCategory.OST_Parts,
            BuiltInCategory.OST_Columns,
            BuiltInCategory.OST_BridgeDecks,
            BuiltInCategory.OST_FabricReinforcement,
            BuiltInCategory.OST_BridgeArches,
            BuiltInCategory.OST_CurtainWallMullions,
            BuiltInCategory.OST_Walls,
            BuiltInCategory.OST_CableTrayRun,
            BuiltInCategory.OST_PipeFitting,
            BuiltInCategory.OST_PlaceHolderPipes,
            BuiltInCategory.OST_StructConnections,
            BuiltInCategory.OST_CableTray,
            BuiltInCategory.OST_FabricationPipework,
            BuiltInCategory.OST_Areas,
            BuiltInCategory.OST_Roofs,
            BuiltInCategory.OST_FabricAreas,
            BuiltInCategory.OST_Rebar,
            BuiltInCategory.OST_ShaftOpening,
            BuiltInCategory.OST_DuctFitting,
            BuiltInCategory.OST_ExpansionJoints,
            BuiltInCategory.OST_BridgeBearings,
            BuiltInCategory.OST_StairsRailing,
            BuiltInCategory.OST_DuctLinings,
            BuiltInCategory.OST_StructuralFramingSystem,
            BuiltInCategory.OST_BuildingPad,
            BuiltInCategory.OST_VibrationManagement,
            BuiltInCategory.OST_SwitchSystem,
            BuiltInCategory.OST_Rooms,
            BuiltInCategory.OST_Stairs,
            BuiltInCategory.OST_DetailComponents,
            BuiltInCategory.OST_MEPSpaces
        };

        /// <summary>
        /// Holds only categories that are absent from AvailableCategoriesForMultiCategoryRules, so
        /// adding these entries to that list never repeats a category from it. Each name must exist
        /// in the BuiltInCategory enum of the Revit API the project compiles against, or the build
        /// fails. Within this list, OST_Signage and OST_Hardscape each appear twice. A merge that
        /// appends this list to the main one keeps both copies, while Contains, Distinct or a
        /// HashSet treats them as one. For example, a merge with AddRange followed by Distinct adds
        /// ten new categories, not twelve.
        /// </summary>
        public static List<BuiltInCategory> AvailableCategoriesForMultiCategoryRules2023Onwards = new List<BuiltInCategory>()
        {
            BuiltInCategory.OST_Hardscape,
            BuiltInCategory.OST_MedicalEquipment,
            BuiltInCategory.OST_TemporaryStructure,
            BuiltInCategory.OST_VerticalCirculation,
            BuiltInCategory.OST_FireProtection,
            BuiltInCategory.OST_Signage,
            BuiltInCategory.OST_FoodServiceEquipment,
            BuiltInCategory.OST_AudioVisualDevices,
            BuiltInCategory.OST_Signage,
            BuiltInCategory.OST_Hardscape,
            BuiltInCategory.OST_PlumbingEquipment,
            BuiltInCategory.OST_MechanicalControlDevices
        };
    }
}
