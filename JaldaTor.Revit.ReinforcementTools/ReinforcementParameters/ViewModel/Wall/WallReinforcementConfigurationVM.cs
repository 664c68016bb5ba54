/*
 * Presents a wall reinforcement configuration to the tree window: the wall-wide settings are
 * wrapped in a CommonSettingsVM, and the other sections are passed straight through.
 */
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Wall
{
    /// <summary>A wall reinforcement configuration as the tree window's tabs edit it.</summary>
    public class WallReinforcementConfigurationVM
    {
        private readonly WallReinforcementConfiguration _configuration;

        public WallReinforcementConfigurationVM(WallReinforcementConfiguration configuration)
        {
            _configuration = configuration;
            // The wrapper is built once here, so a CommonSettings object assigned to the
            // configuration later is not seen; a null section gives a view model with a null
            // Model.
            CommonSettings = new CommonSettingsVM(configuration.CommonSettings);
        }

        public CommonSettingsVM CommonSettings { get; }
        /// <summary>
        /// These are read through on each access, so they always show the sections the
        /// configuration currently holds.
        /// </summary>
        public WallMainBars WallMainBars => _configuration.WallMainBars;
        public WallEdgeBars WallEdgeBars => _configuration.WallEdgeBars;
        public WallDiagBars WallDiagBars => _configuration.WallDiagBars;
        public WallUStirrups WallUStirrups => _configuration.WallUStirrups;
        public WallConnections WallConnections => _configuration.WallConnections;
        public WallAdditionalBars WallAdditionalBars => _configuration.WallAdditionalBars;
        public WallFabricSheets WallFabricSheets => _configuration.WallFabricSheets;
    }
}
