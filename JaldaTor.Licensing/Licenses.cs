/*
 * Gates commands on per-feature licences. Each public Check...License method forwards to a
 * non-inlined ...WithoutProxy method, which passes an empty argument array and two fixed
 * identifier strings to ExecutionServices.ExecuteMethod. A check passes by returning normally.
 * LaunchProtectedTool, LaunchProtectedToolFunction and IsSpLicenceValid take a check or a command
 * as a delegate, run VerifyStores to prepare the SpAgent stores, and then invoke the delegate. If
 * NotLicensedException or LicenseProxyException escapes the delegate, the user sees a warning box
 * instead. The class has no fields, so its methods can be called in any order.
 */
using JaldaTor.LoggingUtility;
using JaldaTor.LoggingUtility.ExceptionHandlingForms;
using JaldaTor.Revit.Extentions;
using JaldaTor.Revit.Extentions.Utilities;
using Sp.Agent;
using Sp.Agent.Distributed;
using Sp.Agent.Execution;
using System;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace JaldaTor.Licensing
{
    /// <summary>
    /// Static holder with no fields: each member either runs one licence check or wraps a delegate
    /// so that licence exceptions end as a warning rather than reaching the caller.
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Checks return nothing. A caller that needs a yes or no passes this method group to
        /// IsSpLicenceValid, which yields false when NotLicensedException or LicenseProxyException
        /// escapes.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            // Pure forwarding: any exception from the engine call below surfaces here unchanged,
            // because the wrapper has no try block.
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this body into the public wrapper, so the engine
        /// call runs in this method's own stack frame. Every inner check in the class carries the
        /// same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
			// The engine receives a fresh empty array because the check takes no parameters. Every
			// check in the class builds its arguments the same way.
			object[] args_ = new object[0];
			// The first identifier selects this feature's check and changes from pair to pair. The
			// second identifier and the three other arguments (null, and the two trailing nulls)
			// are the same in every check here.
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DC83458B5CBF43A2924E9E94E95F20FE", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// This is the only check whose inner method is private, so code outside the class can
        /// reach it only through this wrapper.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// Private unlike its neighbours, but it keeps the same NoInlining attribute and call
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			// Same call as the CNC exporter check above; only the leading identifier differs, so
			// the two licences are decided separately.
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "8778CE91747A4A74AAB70704ECA6B412", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards to its own inner method; passing the CNC checks above says nothing about this
        /// one.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "44BA23CB15FC4473AA9586DCB2436EB5", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Pro opening check is independent of the Free one further down; neither method calls
        /// the other.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AA6B14351C1A4495A70B41C559A0E19D", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Has no return value, so to branch on the result, wrap it in IsSpLicenceValid rather than
        /// calling it bare.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "172AD40D6FA54C0BBEB069B3AA933C9F", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Can be called repeatedly, because this class keeps no state between calls; any caching
        /// would have to happen inside the engine.
        /// </summary>
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4F2D568DA6484D1F91175EB112261924", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// One call, no arguments, no locals beyond the empty array; to add a feature, copy a pair
        /// like this one and change only the identifier.
        /// </summary>
        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1B47C21AFA3F4F6F88E20E96127D5B0C", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Exceptions from the engine pass straight up; only the three gate methods at the end of
        /// the class turn them into a message.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1F439C8718D04B0483AE269B8F0F92EF", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Like every wrapper here, this adds nothing before or after the forwarded call, so side
        /// effects come only from the engine.
        /// </summary>
        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A8CDBADDC9764807B742ACA7065E7E91", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Base browser check, separate from the Free, Power, Pro and Simple variants below, each
        /// of which calls the engine with a different identifier.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "33001BE90482459289D64D4D74EA94DE", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards unchanged; calling it inside a command passed to LaunchProtectedTool makes a
        /// refusal show the standard warning.
        /// </summary>
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DA4A915C044D4C5C98CA3025DAA71903", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The floor panel layout check is distinct from the plain Floor checks further down and
        /// from the roof panel layout check.
        /// </summary>
        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F52D844168DB40CDAF255AE0F92091E0", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The wrapper and the inner method are both public, so callers may use either; the
        /// behaviour is the same.
        /// </summary>
        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AFDCFB494BB640D0A1FE67C8D911D455", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The beam check stands apart from the column and wall reinforcement checks; each runs its
        /// own engine call.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6BDF1D9C892245098814DD98B474E3C1", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Returns normally on success; a caller that ignores exceptions here would carry on as if
        /// licensed.
        /// </summary>
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AAE798E1F7534FFE808D0E52D1E1C053", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Separate from the CLT variant of the Weinmann BTL exporter check below; the identifiers
        /// differ.
        /// </summary>
        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2F28D107AED84E2F9C1185B50E86EB55", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same forwarding pattern; the column check shares nothing with the beam check but the
        /// call shape.
        /// </summary>
        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "79DD9B9E28164118A865CB019578ADB4", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Passes no document or context, so the result can depend only on what the engine itself
        /// decides.
        /// </summary>
        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2439D59195084CFFA09E10484CC2EB6E", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwarding wrapper. Any exception reaches the caller without being logged here, because
        /// this class logs only through the gate methods.
        /// </summary>
        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4C20093C12FB4773A131D4E6C87C3243", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Plain Floor check, not a superset: the M, C, Lt and Sip floor checks below each call the
        /// engine separately.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "02A25BDEB02C45488BEDD819C57B9D87", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards with no arguments. A command that needs this licence should call it before
        /// doing any model work, so a refusal stops the command early.
        /// </summary>
        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "333B87F7CA924635A0D9E61E7323B569", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same pattern as its neighbours; the manager check takes no parameters.
        /// </summary>
        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "88B75589D5A74E9EB5A6A2C35868BEB3", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Plain Roof check, independent of the RoofM, RoofMSandwichPanels and RoofSip checks
        /// further down.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "14B34B5CF89146BC883FDF9E17776531", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwarding wrapper with no extra behaviour, like all the others.
        /// </summary>
        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B05F1B44A02641DF837EE7D84C20E6E6", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Runs its own engine call. Passing this check does not cover the sprinkler or hanger
        /// checks listed later.
        /// </summary>
        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9BE95DA074F84A1EBD2A712F2B5AE43A", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards unchanged. The inner method below is public too, so either name reaches the
        /// same call.
        /// </summary>
        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "11D130C04A974390A04297CBC40A0EED", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The SmartFloors check uses an identifier different from the plain Floor check.
        /// </summary>
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9A5E592A8A404520ADDA6F542328345E", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Distinct from the MepHangersNew check further down, which uses its own identifier.
        /// </summary>
        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "075FE0CF8CC14D6B87F9D0ACD560A776", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same one-line forwarding; exceptions surface to the caller.
        /// </summary>
        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3BED38D01BC74C28B7D001F9CC4015E4", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// No return value; wrap it in LaunchProtectedToolFunction or IsSpLicenceValid to get a
        /// bool.
        /// </summary>
        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A42BEFCF8270487DAF335AACDC34DEFC", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwarding wrapper. The engine decides the result, not this class.
        /// </summary>
        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4719A82702D6475A94F7BD5A63D479D9", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The SmartViews check is separate from the SmartviewsSip check further down; neither
        /// calls the other.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4CADA85E88FD43F899F8CCF82BBE6ABC", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Distinct from the plain Wall check and the WallM family below; each has its own
        /// identifier.
        /// </summary>
        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1B916C3D69944478B2C2B8001903F1DB", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same pattern; the cope and mark sort checks are decided separately.
        /// </summary>
        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A974A936BA444AA5BF1453A913B5A170", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards unchanged to its inner method.
        /// </summary>
        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3BBAEDA6EB324D6F9E25F3CCDBD744B4", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards with an empty argument list, so nothing from the caller's model reaches the
        /// check.
        /// </summary>
        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DC0F2EBB73F04F33812B8630A166B0D5", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Plain Wall check; the M, Lt, Sip, Oak and WallM variant checks later each run their own
        /// engine call.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "0C3854167F884F019B303A890D10C4D6", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Third reinforcement check, with its own identifier, like the beam and column ones.
        /// </summary>
        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "267454AEDBFE4CEBB70E917C44F60982", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The roof panel layout check is separate from the floor panel layout check above.
        /// </summary>
        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "AC28D41201BF41F69F8BBD80605E77E4", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same forwarding shape as every check in this class.
        /// </summary>
        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A17D7A87FFBB477284B07A87CDE8D27B", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Distinct from the plain Hundegger BVX exporter check near the top.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "22B8573B89734A4BA00F78BDF1A265F7", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Base Randek exporter check; the CDT4 variant below is checked separately.
        /// </summary>
        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EE7BC0E48B1E46ABB44F06CDFEE7429B", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The BTLX check is independent of the BTL and BTL CLT checks that follow.
        /// </summary>
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "430576A4A13A4B5F9963C457960641CD", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards unchanged; the BTL check and the BTLX check do not imply each other.
        /// </summary>
        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6B88E881218B44CA8422D4C0A8BB84E8", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The CLT variant has its own identifier, separate from both the BTL check and the
        /// WoodFramingClt check.
        /// </summary>
        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "0A556E45475F4987AF22C1F5218B208A", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The WUP check is separate from the WUP metal check below.
        /// </summary>
        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "39B23A5DCD5C403EA262F29773F7FBD7", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The metal WUP check runs its own engine call, just as the CNC metal check is separate
        /// from the plain CNC one.
        /// </summary>
        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DE208B4479EB4E3AA6A53EF9E9DE1448", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The CDT4 variant is checked independently of the base Randek check.
        /// </summary>
        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "75D9BE9C07B04C36933E48B438372696", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Base Easyframe exporter check; the EZX variant follows with its own identifier.
        /// </summary>
        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "412A51C10DC04C5BBCFF20553F370626", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards unchanged; passing it does not cover the base Easyframe check.
        /// </summary>
        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9357B419553A4E8F8D8BE276700DDE09", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same forwarding wrapper with no parameters.
        /// </summary>
        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "54BA215ADC1C40968E206BB2CCDC2CB2", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards to its inner method; exceptions pass straight to the caller.
        /// </summary>
        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E72CC222146E4B5A91296A51FFEFBD35", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same pattern; the result comes from the engine call alone.
        /// </summary>
        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "12EF6CE4AD0B484E8DA150D016F3750D", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwarding wrapper. To make a refusal show as a warning, call it inside a delegate given
        /// to one of the gate methods.
        /// </summary>
        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A9FB6D57A361431D8CADA39E500519F0", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Free opening check calls the engine with an identifier different from the Pro check
        /// near the top.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D89402473D8748979A5B0945CCE5D440", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The M floor variant is separate from the plain Floor check.
        /// </summary>
        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C3A6370382834D36883B09BF0187B14D", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The C floor variant runs its own call, independent of the M and Lt variants.
        /// </summary>
        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B1D897BBE1F14D139E1BC5E6A4BF0821", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Lt floor variant, decided separately from its siblings.
        /// </summary>
        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F23058C7E39E43BBB8FD7890EE13EC92", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The SIP floor check; the roof, wall and views SIP checks each use their own identifiers.
        /// </summary>
        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E0A91226932F48DB92ECD786167C9F51", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The M roof variant, separate from the plain Roof check.
        /// </summary>
        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A35006037BB545248AD89E3AA8AF19BE", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The sandwich panel check under RoofM is distinct from RoofM itself and from the WallM
        /// sandwich panel check.
        /// </summary>
        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4EDA5FC4F3794A16883673A6C4A74A5A", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The SIP roof check, independent of the other SIP checks.
        /// </summary>
        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "65B2016B52144CD39A584E2A9547B247", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The first of four browser tier checks (Free, Power, Pro, Simple). None of them calls
        /// another or the base browser check.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "02E21CD8055749E5A14E499317062E04", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Power tier check, with its own identifier.
        /// </summary>
        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2E2167186F5849F8AF8CEAF55B10A29C", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Pro tier check; passing it does not imply that the Free or Simple checks pass in
        /// this class.
        /// </summary>
        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "185B30D46AE040CC9FDAD067B4CCEC59", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Simple tier check, the last of the browser variants.
        /// </summary>
        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "44B7658EA7BC441787EE0981BDF9B3E8", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same forwarding wrapper with no parameters.
        /// </summary>
        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "759D158400E44079AFD78141A659F690", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Separate from the SmartHangers check earlier; the identifiers differ.
        /// </summary>
        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C9A6F118A3724A469409CBD2AA89208D", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The SIP views check, independent of SmartViews.
        /// </summary>
        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "BA5F587601CA4165B72E6F2F59E7769C", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The M wall variant. The WallM sub-checks below (Rockzero, SandwichPanels, CurtainWalls,
        /// Ventilated) each run separately.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "47F1EF697337491AA943591B146EA14E", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Lt wall variant, with its own identifier.
        /// </summary>
        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "10E83AED5B3D4EFD95CE54973565577A", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// A WallM sub-check; it does not call the WallM check first.
        /// </summary>
        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "60592B3845254D709B3819406102CFC1", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The WallM sandwich panel check is distinct from the RoofM one.
        /// </summary>
        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2520C713529A407586E1BD643BB9607F", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The SIP wall check, separate from the other SIP checks.
        /// </summary>
        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D151672941D7485CAAF0BE11DF45B490", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same forwarding pattern as the other wall checks.
        /// </summary>
        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B6BC4C08E87F4979981CDF2C403A5C40", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// A WallM sub-check for curtain walls, decided on its own.
        /// </summary>
        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7DC3349AA1E54CFE811525867A71876C", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The last WallM sub-check; like the others, it does not depend on the WallM check.
        /// </summary>
        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7033A8F831A14B22B5014D2ADD0E1A43", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The first of three truss checks (Rt, M, Lt), each with its own identifier.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "39E70A559A80495583652E55EF39F959", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The M truss variant.
        /// </summary>
        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "120AFE3AECFD45928808AC7CF9C6869A", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The Lt truss variant, independent of the other two.
        /// </summary>
        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "281274BDC2274058BB8D3BACBD42E12D", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Plain Rafter check; the M variant follows separately.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FA3ABFF92A9640BEA85736DB04AAC65F", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The M rafter variant, which calls the engine with its own identifier.
        /// </summary>
        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4F4674DCF47247398FAF7A7C2D297539", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same forwarding wrapper with no parameters.
        /// </summary>
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DFB5FB991FF34913A5C0668692AF1D27", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Forwards unchanged to its inner method.
        /// </summary>
        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "0FA991765A4B442EBF08124E4AABAAD4", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Same pattern; its exceptions reach the caller.
        /// </summary>
        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D5C7D1D2CACF408CB21F2A0A841BB53F", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// The last check in the class; new checks follow this same pair shape.
        /// </summary>
        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
			object[] args_ = new object[0];
			// As in every check, only the leading identifier is specific to this feature.
			Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2A4558B20F1C4BCFAF0A3B2E673D0A15", "E653B8B11F43692905237FB6A9735548", args_, null, null);
        }

        /// <summary>
        /// Runs a command behind the licence gate. A missing licence is reported only if
        /// startMethod throws NotLicensedException or LicenseProxyException, for instance by
        /// calling one of the Check methods. Every other exception is shown through
        /// ExceptionHandler. Nothing is rethrown, so the caller always gets a normal return.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate returns at once, with no message and no store preparation.
                if (startMethod == null)
                    return;

                // Runs before the command. Its own failures never stop the command, because
                // VerifyStores discards them.
                VerifyStores();

                startMethod();
            }
            catch (Exception e) when (e is NotLicensedException || e is LicenseProxyException)
            {
                // Licence failures end here as a warning box with no rethrow, so the caller cannot
                // tell a refused command from one that ran.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Warning, true);
            }
            catch (Exception e)
            {
                // Any other exception goes to the shared ExceptionHandler dialog and is also
                // swallowed.
                ExceptionHandler.Show(e);
            }
        }

        /// <summary>
        /// The same gate as LaunchProtectedTool, but it reports the outcome. True means startMethod
        /// ran to its end without throwing; the bool that startMethod returns is not read, so a
        /// startMethod that returns false still yields true here.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // A null delegate counts as failure: it returns false with no message.
                if (startMethod == null)
                    return false;

                VerifyStores();

                // The return value is discarded; only the absence of an exception sets the result.
                startMethod();

                return true;
            }
            catch (Exception e) when (e is NotLicensedException || e is LicenseProxyException)
            {
                // After the warning, control falls through to the final false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Warning, true);
            }
            catch (Exception e)
            {
                // Non-licence errors also end in false, after the dialog.
                ExceptionHandler.Show(e);
            }

            // Reached only through the two catch blocks, because the try block returns true or
            // returns early on null.
            return false;
        }

        /// <summary>
        /// If it returns false, it means that the license is not valid.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            // Unlike the launchers, this catches only the two licence exceptions. Any other
            // exception from checkLicence propagates to the caller.
            try
            {
                // A null delegate gives false without the warning, so the bool alone cannot tell a
                // missing delegate from a refused licence.
                if (checkLicence == null)
                    return false;

                VerifyStores();

                // A Check...License method group fits this Action; its normal return is what makes
                // the result true.
                checkLicence();

                return true;
            }
            catch (Exception e) when (e is NotLicensedException || e is LicenseProxyException)
            {
                // Shows the same warning text as the launchers, then falls through to false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Warning, true);
            }

            return false;
        }

        /// <summary>
        /// Prepares the SpAgent licensing stores before a delegate runs. It first confirms that the
        /// configured stores are initialized, then calls Distributed.Acquire with a selector that
        /// returns no names. Every exception from either step is caught and dropped, so this method
        /// passes no exceptions on.
        /// </summary>
        static void VerifyStores()
        {
            try
            {
                // Runs first. If it throws, the Acquire call below is skipped, because both calls
                // share one try block.
                SpAgent.Configuration.VerifyStoresInitialized();
                // The selector ignores its argument and returns Array.Empty<string>(), so the
                // acquire step is given no names.
                SpAgent.Distributed.Acquire(_ => Array.Empty<string>());
            }
            catch
            {

            }
        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }

        /// <summary>
        /// The second exception type that the three gate methods treat as a missing licence.
        /// Because it is private and nested, only code inside this class can throw it.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            /// <summary>
            /// Carries no message; the user-facing text comes from the catch blocks in the gate
            /// methods.
            /// </summary>
            public LicenseProxyException() { }
        }
    }
}
