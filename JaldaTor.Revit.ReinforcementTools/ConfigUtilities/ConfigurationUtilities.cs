/*
 * Upgrades a wall reinforcement configuration read from an older file in place, optionally filling
 * the sections the file lacked with default objects, and then stamps the current version.
 */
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
            // A configuration at or above CurrentVersion is left untouched, null sections
            // included; a null configuration throws here.
            if (configuration.Version >= WallReinforcementConfiguration.CurrentVersion)
                return;
            // Without fillMissingSettings only the version is raised, so missing sections stay
            // null for the caller to handle.
            if (fillMissingSettings)
            {
                if (configuration.CommonSettings == null)
                    configuration.CommonSettings = new WallCommonSettings();
                if (configuration.WallMainBars == null)
                    configuration.WallMainBars = new WallMainBars();
                if (configuration.WallEdgeBars == null)
                    configuration.WallEdgeBars = new WallEdgeBars();
                if (configuration.WallDiagBars == null)
                    configuration.WallDiagBars = new WallDiagBars();
                if (configuration.WallUStirrups == null)
                    configuration.WallUStirrups = new WallUStirrups();
                if (configuration.WallConnections == null)
                    configuration.WallConnections = new WallConnections();
                if (configuration.WallAdditionalBars == null)
                    configuration.WallAdditionalBars = new WallAdditionalBars();
                if (configuration.WallFabricSheets == null)
                    configuration.WallFabricSheets = new WallFabricSheets();
            }
            // For example, a version 0 file without WallDiagBars and with fill set gets a new
            // WallDiagBars and then version 1, so the next call returns at once.
            configuration.Version = WallReinforcementConfiguration.CurrentVersion;
        }
    }
}
