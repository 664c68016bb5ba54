/*
 * Holds every section of a saved wall reinforcement configuration, with its name and version
 * number.
 */
using JaldaTor.Repository.Configuration;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall
{
    /// <summary>A saved wall reinforcement configuration. Files of older versions lack some sections.</summary>
    public class WallReinforcementConfiguration : IXmlConfiguration
    {
        /// <summary>
        /// ConfigurationUtilities.CovertFromOldConfig upgrades any configuration whose Version is
        /// below this value.
        /// </summary>
        public const int CurrentVersion = 1;

        public string ConfigurationName { get; set; }
        /// <summary>
        /// A new instance starts at 0, below CurrentVersion, so it counts as old until it is
        /// upgraded.
        /// </summary>
        public int Version { get; set; }
        public WallCommonSettings CommonSettings { get; set; }
        public WallMainBars WallMainBars { get; set; }
        public WallEdgeBars WallEdgeBars { get; set; }
        public WallDiagBars WallDiagBars { get; set; }
        public WallUStirrups WallUStirrups { get; set; }
        public WallConnections WallConnections { get; set; }
        public WallAdditionalBars WallAdditionalBars { get; set; }
        public WallFabricSheets WallFabricSheets { get; set; }
    }
}
