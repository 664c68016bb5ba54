/*
 * Defines the nested settings objects of a wall reinforcement configuration. Each one creates all
 * of its children in its property initialisers, so a freshly made section, such as the ones
 * CovertFromOldConfig builds, has no null parts; CommonSettingsVM wraps the wall-wide settings for
 * display.
 */
using System.Windows;
using Autodesk.Revit.DB.Structure;

namespace JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Settings
{
    /// <summary>The wall-wide settings: covers, grouping and the like.</summary>
    public class WallCommonSettings
    {
    }

    /// <summary>The wall-wide settings as the tabs show them.</summary>
    public class CommonSettingsVM
    {
        public CommonSettingsVM(WallCommonSettings model)
        {
            Model = model;
        }

        public WallCommonSettings Model { get; }
        /// <summary>
        /// Starts collapsed, so the minimum cover field stays hidden until something makes it
        /// visible.
        /// </summary>
        public Visibility MinCoverVisibility { get; set; } = Visibility.Collapsed;
    }

    /// <summary>A bar type of a setting; IsTypeReset tells that the type was missing in the project and was reset.</summary>
    public class RebarBarSettings
    {
        public bool IsTypeReset { get; set; }
        /// <summary>
        /// RebarStyle keeps the enum's default until it is set; hook settings carry their own style
        /// separately.
        /// </summary>
        public RebarStyle RebarStyle { get; set; }
    }

    public class HookSettings
    {
        public RebarStyle RebarStyle { get; set; }
    }

    /// <summary>The bars of one side or corner.</summary>
    public class SideSettings : CustomConfigBaseBase
    {
    }

    public class BarGroupSettings
    {
        /// <summary>
        /// Each group gets its own SideSettings instance, so groups never share one object and an
        /// edit to one leaves the others unchanged.
        /// </summary>
        public SideSettings SideSettings { get; set; } = new SideSettings();
    }

    public class LayerMainBarSettings
    {
        /// <summary>
        /// The vertical and horizontal bars of a layer are separate RebarBarSettings instances.
        /// </summary>
        public RebarBarSettings VerticalBarSettings { get; set; } = new RebarBarSettings();
        public RebarBarSettings HorizontalBarSettings { get; set; } = new RebarBarSettings();
    }

    public class WallMainBars
    {
        /// <summary>
        /// The external and internal layers are configured independently.
        /// </summary>
        public LayerMainBarSettings ExternalLayerMainBarSettings { get; set; } = new LayerMainBarSettings();
        public LayerMainBarSettings InternalLayerMainBarSettings { get; set; } = new LayerMainBarSettings();
    }

    public class WallEdgeBars
    {
        /// <summary>
        /// Edge bars keep five groups: openings, doors, windows, perimeter and additional.
        /// </summary>
        public BarGroupSettings OpeningsSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings DoorSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings WindowSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings PerimeterSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings AdditionalSettings { get; set; } = new BarGroupSettings();
    }

    public class WallDiagBars
    {
        /// <summary>
        /// Diagonal bars have the same kinds of groups as edge bars, without the additional one.
        /// </summary>
        public BarGroupSettings OpeningSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings DoorSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings WindowSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings PerimeterSettings { get; set; } = new BarGroupSettings();
    }

    public class UStirrupSettings
    {
        /// <summary>
        /// Each U stirrup has its own hook settings and bar settings.
        /// </summary>
        public HookSettings OStirrupHook { get; set; } = new HookSettings();
        public RebarBarSettings RebarBar { get; set; } = new RebarBarSettings();
    }

    public class PerimeterUStirrupSettings
    {
        /// <summary>
        /// Horizontal and vertical perimeter stirrups are set separately.
        /// </summary>
        public UStirrupSettings HorizontalPerimeterUStirrupSettings { get; set; } = new UStirrupSettings();
        public UStirrupSettings VerticalPerimeterUStirrupSettings { get; set; } = new UStirrupSettings();
    }

    public class WallUStirrups
    {
        public BarGroupSettings OpeningSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings DoorSettings { get; set; } = new BarGroupSettings();
        public BarGroupSettings WindowSettings { get; set; } = new BarGroupSettings();
        /// <summary>
        /// Perimeter stirrups use their own settings type in place of a BarGroupSettings.
        /// </summary>
        public PerimeterUStirrupSettings PerimeterUStirrupSettings { get; set; } = new PerimeterUStirrupSettings();
    }

    public class LConnectionSettings
    {
        /// <summary>
        /// Each of the four sides of an L connection holds its own SideSettings.
        /// </summary>
        public SideSettings LOuter { get; set; } = new SideSettings();
        public SideSettings BOuter { get; set; } = new SideSettings();
        public SideSettings LInner { get; set; } = new SideSettings();
        public SideSettings BInner { get; set; } = new SideSettings();
    }

    public class WallConnections
    {
        public LConnectionSettings LConnectionSettings { get; set; } = new LConnectionSettings();
        /// <summary>
        /// A T connection is a single bar group, unlike the four sides of an L connection.
        /// </summary>
        public BarGroupSettings TConnectionSettings { get; set; } = new BarGroupSettings();
    }

    public class WallAdditionalBars
    {
        public BarGroupSettings AdditionalBarSettings { get; set; } = new BarGroupSettings();
    }

    public class WallFabricSheets
    {
        public BarGroupSettings AreaFabricSheetSettings { get; set; } = new BarGroupSettings();
    }
}
