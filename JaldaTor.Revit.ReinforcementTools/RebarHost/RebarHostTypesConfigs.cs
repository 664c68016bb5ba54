using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModel;
using JaldaTor.Revit.ReinforcementTools.RebarHost.ViewModelHybrid;

namespace JaldaTor.Revit.ReinforcementTools.RebarHost
{
    /// <summary>The wall types of a project linked to their reinforcement layers.</summary>
    public class ReinforcementHostTypesConfig
    {
        public List<HostObjectAttrbutesAndLayerInfo> HostTypes { get; set; } = new List<HostObjectAttrbutesAndLayerInfo>();

        /// <summary>The entry of the wall type, or null when the configuration has none.</summary>
        public HostObjectAttrbutesAndLayerInfo FindInConfig(WallType wallType) =>
            HostTypes.FirstOrDefault(h => h.TypeUniqueId == wallType?.UniqueId);
    }

    /// <summary>The beam or column types of a project linked to their reinforcement configurations.</summary>
    public class RebarHostTypesConfig
    {
        public List<RebarHostAndConfigInfoVM> HostTypes { get; set; } = new List<RebarHostAndConfigInfoVM>();

        /// <summary>The entry of the instance's type, or null when the configuration has none.</summary>
        public RebarHostAndConfigInfoVM FindInConfig(FamilyInstance instance) =>
            HostTypes.FirstOrDefault(h => h.RebartHostTypeInfo.TypeUniqueId == instance?.Symbol?.UniqueId);
    }
}
