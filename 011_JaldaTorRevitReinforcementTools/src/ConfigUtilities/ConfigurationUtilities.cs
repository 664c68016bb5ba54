using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings;

namespace JaldaTor.Revit.ReinforcementTools.ConfigUtilities
{
    public static class ConfigurationUtilities
    {
        /// <summary>
        /// Brings a configuration of an older version to the current one, in place: sections that
        /// its file lacks get their defaults when fillMissingSettings is set.
        /// </summary>
        public static void CovertFromOldConfig(WallReinforcementConfiguration configuration, bool fillMissingSettings)
        {
            if (configuration.Version >= WallReinforcementConfiguration.CurrentVersion)
                return;
            if (fillMissingSettings)
            {
                configuration.CommonSettings ??= new WallCommonSettings();
                configuration.WallMainBars ??= new WallMainBars();
                configuration.WallEdgeBars ??= new WallEdgeBars();
                configuration.WallDiagBars ??= new WallDiagBars();
                configuration.WallUStirrups ??= new WallUStirrups();
                configuration.WallConnections ??= new WallConnections();
                configuration.WallAdditionalBars ??= new WallAdditionalBars();
                configuration.WallFabricSheets ??= new WallFabricSheets();
            }
            configuration.Version = WallReinforcementConfiguration.CurrentVersion;
        }
    }
}
