/*
 * Builds the view model for a tree-style settings window that edits a wall reinforcement
 * configuration. The constructor checks whether the configuration differs by name from the one
 * previously shown and records the new name in the shared
 * MessageGenerator.PreviewConigurationName. It then runs the old-config conversion on the model
 * and wraps it in a WallReinforcementConfigurationVM. Rebar reset warnings are raised only when a
 * differently named configuration arrives, and the constructor then fills TreeNodes with eleven
 * nodes whose tabs point at parts of that view model. The nested ItemsMirror copies Add and Remove
 * events from an observed collection into a configuration's Items list.
 */
using System;
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using JaldaTor.Revit.ReinforcementTools.ConfigUtilities;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters;
using JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Wall;
using JaldaTor.Revit.ReinforcementTools.Services;
using JaldaTor.Revit.ReinforcementTools.View.CommonTreeNodes.ViewModel;
using JaldaTor.Revit.ReinforcementTools.View.CommonWindows;
using JaldaTor.Wpf.Extensions.ObservableCollections;
using System.Collections.Generic;

namespace JaldaTor.Revit.ReinforcementTools.View.Wall
{
    /// <summary>
    /// Tree window view model for wall reinforcement; the configuration model goes to the
    /// TreeWindowVM base before any local setup runs.
    /// </summary>
    public class WallReinforcementTreeWindowVm : TreeWindowVM
    {
        /// <summary>
        /// View model wrapping the configuration, created once in the constructor; every tab built
        /// in InitTabs takes its Data from a sub-object of it.
        /// </summary>
        WallReinforcementConfigurationVM _reinfConfigVM;
        /// <summary>
        /// Static, so one value is shared by every instance and each new window overwrites it; it
        /// is true when this configuration's name differs from the last name recorded.
        /// </summary>
        private static bool _isLoadedNewConfiguration;

        /// <summary>
        /// The order of steps matters: the name comparison must run before the shared name is
        /// overwritten, conversion runs before wrapping, and the tabs are built only once
        /// _reinfConfigVM exists.
        /// </summary>
        public WallReinforcementTreeWindowVm(JaldaTor.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall.WallReinforcementConfiguration reinfConfig) :
            base(reinfConfig)
        {
            // Example: if the last window showed "A" and this one also gets "A", the flag is false
            // and the warning step is skipped; opening "B" afterwards sets it true.
            _isLoadedNewConfiguration = reinfConfig.ConfigurationName != MessageGenerator.PreviewConigurationName;
            // Records this name as the last one shown; moving this above the comparison would make
            // the flag false every time.
            MessageGenerator.PreviewConigurationName = reinfConfig.ConfigurationName;
            // Runs on the raw model before it is wrapped, so anything it changes in reinfConfig is
            // already present when the view model reads it.
            ConfigurationUtilities.CovertFromOldConfig(reinfConfig, true);

            _reinfConfigVM = new WallReinforcementConfigurationVM(reinfConfig);

            // Reopening a configuration with the same name does not repeat the rebar warnings.
            if (_isLoadedNewConfiguration)
            {
                GetObjectRebarTypes(_reinfConfigVM);
            }
            // Must come after _reinfConfigVM is assigned, because every tab built there
            // dereferences it.
            InitTabs();
        }

        /// <summary>
        /// Every tab gets a localized title (a resource key plus an English fallback), a second
        /// string naming the tab's content, and Data bound to a settings object. Tabs are grouped
        /// into TreeViewNodeProvider nodes, each with a title, an id string and a pack URI icon,
        /// and the nodes are added to TreeNodes at the end.
        /// </summary>
        private void InitTabs()
        {

            #region Common Settings

            // The three common tabs all bind to the same CommonSettings object, so a value edited
            // on one tab shows on the others.
            TreeWindowTabs commonTab = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelModifyConfigurationSettings", "Modify Configuration Settings"), "WallReinforcementCommonSettingsTab") { Data = _reinfConfigVM.CommonSettings };

            TreeWindowTabs commonCoversTab = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelWallRebarCovers", "Wall Rebar Covers"), "WallReinforcementCoversTab") { Data = _reinfConfigVM.CommonSettings };

            TreeWindowTabs commonCoversGrouping = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelGrouping", "Grouping"), "WallReinforcementGroupingTab") { Data = _reinfConfigVM.CommonSettings };
            
            TreeViewNodeProvider commonSettingsNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelCommonSettings", "Common settings"),
                new ObservableCollectionEx<ITreeViewTabProvider> { commonTab, commonCoversTab, commonCoversGrouping }, "Common")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_common_settings.png"
            };
            
            // Set on the shared CommonSettings object after the tabs hold a reference to it, so
            // the change reaches the tabs created above.
            _reinfConfigVM.CommonSettings.MinCoverVisibility = System.Windows.Visibility.Visible;

            #endregion

            #region Main Bar

            // The external layer's vertical and horizontal tabs bind to separate bar settings,
            // while the covers tab binds to the whole layer object.
            TreeWindowTabs mainBarExternalVertical = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelVerticalRebar", "Vertical Rebar"), "WallReinforcementExternalVerticalConfigurationTab") { Data = _reinfConfigVM.WallMainBars.ExternalLayerMainBarSettings.VerticalBarSettings };

            TreeWindowTabs mainBarExternalHorizontal = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelHorizontalRebar", "Horizontal Rebar"), "WallReinforcementExternalHorizontalConfigurationTab") { Data = _reinfConfigVM.WallMainBars.ExternalLayerMainBarSettings.HorizontalBarSettings };

            // Uses the same tab name as the internal covers tab; only Data differs, so one tab
            // content serves both layers.
            TreeWindowTabs mainBarExternalCovers = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelCovers", "Covers"), "WallReinforcementMainBarCoversConfigurationTab") { Data = _reinfConfigVM.WallMainBars.ExternalLayerMainBarSettings };

            TreeViewNodeProvider mainBarExternalNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelExternalReinforcement", "External reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { mainBarExternalVertical, mainBarExternalHorizontal, mainBarExternalCovers }, "External")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_main_bars.png"
            };

            TreeWindowTabs mainBarInternalVertical = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelVerticalRebar", "Vertical Rebar"), "WallReinforcementInternalVerticalConfigurationTab") { Data = _reinfConfigVM.WallMainBars.InternalLayerMainBarSettings.VerticalBarSettings };

            TreeWindowTabs mainBarInternalHorizontal = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelHorizontalRebar", "Horizontal Rebar"), "WallReinforcementInternalHorizontalConfigurationTab") { Data = _reinfConfigVM.WallMainBars.InternalLayerMainBarSettings.HorizontalBarSettings };

            // Same content name as the external covers tab, bound to the internal layer settings.
            TreeWindowTabs mainBarInternalCovers = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelCovers", "Covers"), "WallReinforcementMainBarCoversConfigurationTab") { Data = _reinfConfigVM.WallMainBars.InternalLayerMainBarSettings };

            TreeViewNodeProvider mainBarInternalNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelInternalReinforcement", "Internal reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { mainBarInternalVertical, mainBarInternalHorizontal, mainBarInternalCovers }, "Internal")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_main_bars_internal.png"
            };

            #endregion

            #region Opening

            // The edge and diagonal tabs share the "WallBarItemInConfigurationTab" content, and
            // the door, window and perimeter groups reuse it with their own SideSettings.
            TreeWindowTabs openingEdge = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallEdgeBars.OpeningsSettings.SideSettings };
            TreeWindowTabs openingDiagonal = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallDiagBars.OpeningSettings.SideSettings };
            // U/O-stirrup tabs for openings, doors and windows each bind to the SideSettings of
            // their own WallUStirrups section.
            TreeWindowTabs openingStirrups = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementUStirrupItemConfigurationTab")
            {
                Data = _reinfConfigVM.WallUStirrups.OpeningSettings.SideSettings
            };

            TreeViewNodeProvider openingNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelOpeningReinforcement", "Opening reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { openingEdge, openingDiagonal, openingStirrups }, "Opening")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_opening_bars.png"
            };

            #endregion

            #region Door

            TreeWindowTabs doorEdge = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallEdgeBars.DoorSettings.SideSettings };
            TreeWindowTabs doorDiagonal = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallDiagBars.DoorSettings.SideSettings };
            TreeWindowTabs doorStirrups = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementUStirrupItemConfigurationTab")
            {
                Data = _reinfConfigVM.WallUStirrups.DoorSettings.SideSettings
            };

            TreeViewNodeProvider doorNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelDoorReinforcement", "Door reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { doorEdge, doorDiagonal, doorStirrups }, "Door")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_door_reinforcement.png"
            };

            #endregion

            #region Window

            TreeWindowTabs windowEdge = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallEdgeBars.WindowSettings.SideSettings };
            TreeWindowTabs windowDiagonal = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallDiagBars.WindowSettings.SideSettings };
            TreeWindowTabs windowStirrups = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementUStirrupItemConfigurationTab")
            {
                Data = _reinfConfigVM.WallUStirrups.WindowSettings.SideSettings
            };

            TreeViewNodeProvider windowNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelWindowReinforcement", "Window reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { windowEdge, windowDiagonal, windowStirrups }, "Window")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_window_reinforcement.png"
            };

            #endregion

            #region Edge

            TreeWindowTabs edgeSide = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallEdgeBars.PerimeterSettings.SideSettings };
            TreeWindowTabs edgeDiagonal = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallDiagBars.PerimeterSettings.SideSettings };
            // Created without Data; Data is assigned below only after the hook styles have been
            // synchronized.
            TreeWindowTabs edgeStirrups = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementPerimeterUStirrupConfigurationTab");

            // Copies the bar's RebarStyle onto the O-stirrup hook for horizontal perimeter
            // stirrups, overwriting any stored hook style each time a window view model is built.
            _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.HorizontalPerimeterUStirrupSettings.OStirrupHook.RebarStyle = _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.HorizontalPerimeterUStirrupSettings.RebarBar.RebarStyle;

            // Same copy for the vertical perimeter stirrups.
            _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.VerticalPerimeterUStirrupSettings.OStirrupHook.RebarStyle = _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.VerticalPerimeterUStirrupSettings.RebarBar.RebarStyle;


            // Binds the whole perimeter stirrup settings object, which holds both the horizontal
            // and the vertical parts, rather than a SideSettings member.
            edgeStirrups.Data = _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings;

            // Fourth perimeter tab; the additional edge settings are reached through WallEdgeBars,
            // not WallAdditionalBars.
            TreeWindowTabs edgeAdditionalEdge = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelAdditionalEdgeRebar", "Additional Edge Rebar"), "WallBarItemInConfigurationTab") { Data = _reinfConfigVM.WallEdgeBars.AdditionalSettings.SideSettings };

            TreeViewNodeProvider edgeNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelPerimeterReinforcement", "Perimeter reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { edgeSide, edgeDiagonal, edgeStirrups, edgeAdditionalEdge }, "Perimeter")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_edge_reinforcement.png"
            };

            #endregion

            #region L connection

            // All four corner tabs share the "WallLConnectionTab" content and differ only in which
            // corner settings object they edit.
            TreeWindowTabs LConnectionLO = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelLOuter", "L - Outer Corner"), "WallLConnectionTab") { Data = _reinfConfigVM.WallConnections.LConnectionSettings.LOuter };
            TreeWindowTabs LConnectionBO = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelBOuter", "B - Outer Corner"), "WallLConnectionTab") { Data = _reinfConfigVM.WallConnections.LConnectionSettings.BOuter };
            TreeWindowTabs LConnectionLI = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelLInner", "L - Inner Corner"), "WallLConnectionTab") { Data = _reinfConfigVM.WallConnections.LConnectionSettings.LInner };
            TreeWindowTabs LConnectionBI = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelBInner", "B - Inner Corner"), "WallLConnectionTab") { Data = _reinfConfigVM.WallConnections.LConnectionSettings.BInner };

            TreeViewNodeProvider LConnectionNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelLConnection", "L connection"),
                new ObservableCollectionEx<ITreeViewTabProvider> { LConnectionLO, LConnectionBO, LConnectionLI, LConnectionBI }, "L connection")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_LConnection.png"
            };

            #endregion

            #region T connection

            // Reuses the "WallLConnectionTab" content for the T connection.
            TreeWindowTabs TConnectionSide = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelTConnection", "T Connection"), "WallLConnectionTab") { Data = _reinfConfigVM.WallConnections.TConnectionSettings.SideSettings };

            // The only node in this method that also carries Data at node level; it points at the
            // full T connection settings while its tab edits just SideSettings.
            TreeViewNodeProvider TConnectionNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelTConnection", "T connection"),
                new ObservableCollectionEx<ITreeViewTabProvider> { TConnectionSide }, "T connection")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_TConnection.png",
                Data = _reinfConfigVM.WallConnections.TConnectionSettings
            };

            #endregion

            #region Additional Bars Nodes

            // Single tab bound to the additional bar SideSettings.
            TreeWindowTabs AdditionalSide = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelAdditionalBar", "Additional bar"), "WallAdditionalReinforcementTab") { Data = _reinfConfigVM.WallAdditionalBars.AdditionalBarSettings.SideSettings };

            TreeViewNodeProvider AdditionalNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelAdditionalReinf", "Additional reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { AdditionalSide }, "Additional")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_additional_edge_reinforcement.png"
            };

            #endregion

            #region Fabric Sheets Nodes
            //Sheet
            TreeWindowTabs FabricSheetSide = new TreeWindowTabs(Ac.Mui.Localization.GetString("labelFabricSheetArea", "Fabric Sheet Area"), "WallAreaFabricSheetReinforcementTab") { Data = _reinfConfigVM.WallFabricSheets.AreaFabricSheetSettings.SideSettings };

            TreeViewNodeProvider FabricSheetNode = new TreeViewNodeProvider(Ac.Mui.Localization.GetString("labelFabricSheetReinf", "Fabric sheet reinforcement"),
                new ObservableCollectionEx<ITreeViewTabProvider> { FabricSheetSide }, "Fabric sheet")
            {
                ImageResourceName = @"pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\Resources\Icon_fabric_area.png"
            };
            #endregion

            // The order of these Add calls is the order of the nodes in TreeNodes.
            TreeNodes.Add(commonSettingsNode);
            TreeNodes.Add(mainBarExternalNode);
            TreeNodes.Add(mainBarInternalNode);
            TreeNodes.Add(openingNode);
            TreeNodes.Add(doorNode);
            TreeNodes.Add(windowNode);
            TreeNodes.Add(edgeNode);
            TreeNodes.Add(LConnectionNode);
            TreeNodes.Add(TConnectionNode);
            TreeNodes.Add(AdditionalNode);
            TreeNodes.Add(FabricSheetNode);

        }

        /// <summary>
        /// Takes the configuration view model as a plain object and hands it straight to
        /// RebarResetWarningService; the constructor calls it only for a newly named configuration.
        /// </summary>
        private static void GetObjectRebarTypes(object propValue)
        {
            RebarResetWarningService.ShowWarningsForConfiguration(propValue);
        }

        /// <summary>
        /// Handler object meant to be attached to another collection's CollectionChanged event,
        /// keeping _configuration.Items in step with that collection.
        /// </summary>
        public class ItemsMirror
        {

            /// <summary>
            /// Configuration whose Items list is modified; set once in the constructor.
            /// </summary>
            private CustomConfigBaseBase _configuration;

            public ItemsMirror(CustomConfigBaseBase configuration)
            {
                _configuration = configuration;
            }

            /// <summary>
            /// Only Add and Remove are handled; Replace, Move and Reset events leave Items
            /// unchanged.
            /// </summary>
            public void CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
                {
                    // Each added item is cast with "as" to CustomJoinItemWithType, so an item of
                    // any other type reaches the CustomItemInConfig constructor as null.
                    foreach (object newItem in e.NewItems)
                    {
                        // Each wrapper is appended to the end of Items; e.NewStartingIndex is not
                        // used.
                        _configuration.Items.Add(new CustomItemInConfig(newItem as CustomJoinItemWithType));
                    }
                }

                else if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
                {
                    // Removes at the same index once per removed item. Example: removing two items
                    // that start at index 3 calls RemoveAt(3) twice, taking the entries first at 3
                    // and 4 because the later entries shift down after the first removal.
                    foreach (object oldItem in e.OldItems)
                    {
                        _configuration.Items.RemoveAt(e.OldStartingIndex);
                    }
                }
            }

        }
    }
}
