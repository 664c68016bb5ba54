/*
 * Exercises the framing model with xUnit, mostly on frames built in a fresh document. The Frame
 * helper is the common setup: it creates a host and one hosted beam per given stud type and line,
 * records each beam as a frame member, and saves the frame into the document so the code under
 * test can read it back from there. A test that changes an already saved frame calls Save again so
 * the stored data includes the change. Tests that read localized texts first set the static
 * Localization.Language to "en".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Ac.Mui;
using Ac.Products.Framing.Framing_Dimensioning;
using Ac.Revit.Framing4D.UI.ViewModels;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using JaldaTor.CommonControls.Filtering.Implementations.Persistance;
using JaldaTor.Revit.FramingExtensions4D;
using JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.AdditionalElement;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.ViewModel.Openings;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Details.AdditionalDetails;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Profile;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Bracing.BraceGroups.Modify;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Nogging;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Parameters;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Studs;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Update;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Update.TopBottomPlates.Model;
using JaldaTor.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using JaldaTor.Revit.FramingExtensions4D.Classes.Library;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Revit.FramingExtensions4D.Classes.WorkShop;
using JaldaTor.Revit.FramingExtensions4D.Forms;
using JaldaTor.Revit.FramingExtensions4D.Forms.AssemblyErrorReport;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartAssemblies.DimensioningConfig;
using JaldaTor.Utilities.AppDomainUtils;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;
using JaldaTor.WorkshopDrawings.Assembly.Log;
using Xunit;

namespace JaldaTor.Tests
{
    [Collection("Localization")]
    public class FramingModelTests
    {
        static XYZ P(double x, double y, double z) => new XYZ(x, y, z);
        static Line L(XYZ a, XYZ b) => Line.CreateBound(a, b);

        /// <summary>A wall host with a saved frame whose members are the given beams.</summary>
        internal static (Element host, TotalFrame frame, List<FamilyInstance> beams) Frame(Document doc, params (StudType type, Line line)[] members)
        {
            var host = new Element(doc);
            var beams = new List<FamilyInstance>();
            // The frame is linked to its host by UniqueId and typed as a wall; the bracing test
            // sets CommonWallFrameInfo to null on one frame to cover the case without it.
            var frame = new TotalFrame { HostUniqueId = host.UniqueId, ConfigurationType = Config.ConfigurationType.Wall, CommonWallFrameInfo = new CommonWallFrameInfo() };
            foreach (var (type, line) in members)
            {
                // Each beam is hosted by host and located along its line, so the element's curve
                // and the member's line agree.
                var beam = new FamilyInstance(doc, null, host) { Location = new LocationCurve(line) };
                beams.Add(beam);
                // Segment uids count from 1 in argument order ("segment-1", "segment-2", ...),
                // which VerticalFreeNoggingMainFrameLines checks by name.
                frame.Members.Add(new FrameMember(beam, "segment-" + beams.Count, type, line));
            }
            frame.Save(doc);
            return (host, frame, beams);
        }

        [Fact]
        public void FrameConfigurationBaseRoundTrip()
        {
            var configuration = new FrameConfigurationBase("Exterior", "g-1", Config.ConfigurationType.Floor, (int)StructuralMaterialType.Steel, "Shown");
            var serializer = new XmlSerializer(typeof(FrameConfigurationBase));
            var writer = new StringWriter();
            serializer.Serialize(writer, configuration);
            // DisplayName "Shown" does not appear in the XML, so it is left out of serialization.
            Assert.DoesNotContain("Shown", writer.ToString());
            var read = (FrameConfigurationBase)serializer.Deserialize(new StringReader(writer.ToString()));
            // Name, Guid, configuration type and material survive the round trip; the material
            // goes in as an int and comes back as StructuralMaterialType.Steel.
            Assert.Equal(("Exterior", "g-1", Config.ConfigurationType.Floor, StructuralMaterialType.Steel), (read.Name, read.Guid, read.Ct, read.StrMaterialType));
            // Without a stored DisplayName the read copy shows its Name, while the original still
            // shows "Shown".
            Assert.Equal("Exterior", read.DisplayName);
            Assert.Equal("Shown", configuration.DisplayName);

            var none = FrameConfigurationBase.GetNone();
            Assert.Equal(("-1", Config.ConfigurationType.NONE, "None"), (none.Guid, none.Ct, none.Name));
        }

        [Fact]
        public void CncCaptionsAndPositions()
        {
            Localization.Language = "en";
            Assert.Equal("Vertical Nailers", MarkingLayerType.VerticalNailers_Nr1.GetCaption());
            // Each shown position equals the digits after _Nr in the member name, so
            // HorizontalNailers_Nr2 gives "2".
            Assert.Equal("2", MarkingLayerType.HorizontalNailers_Nr2.GetPossition());
            // An undefined value such as 42 gives "--No Translation--" as caption and "-" as
            // position instead of throwing.
            Assert.Equal("--No Translation--", ((MarkingLayerType)42).GetCaption());
            Assert.Equal("-", ((MarkingLayerType)42).GetPossition());
            Assert.Equal("1", MembraneNailingOffsetType.FromTopEdge_Nr1.GetPossition());
            Assert.Equal("-", ((MembraneNailingOffsetType)42).GetPossition());
            Assert.Equal("Opening Right Edge", SidingTrimmingType.OpeningSideEdgesRight_Nr2.GetCaption());
            // Enum.GetValues returns members in ascending value order; the eight expected
            // positions show two members sharing "2" and the last two with none.
            Assert.Equal(new[] { "1", "2", "2", "3", "4", "5", "-", "-" },
                Enum.GetValues(typeof(SidingTrimmingType)).Cast<SidingTrimmingType>().Select(t => t.GetPosition()));
            Assert.Equal("--No Translation--", ((SidingTrimmingType)42).GetCaption());
        }

        [Fact]
        public void StudsFilterNeverNull()
        {
            var configuration = new PlatesToStudsNailingConfiguration();
            Assert.NotNull(configuration.StudsFilter);
            // Null is not kept: the getter still returns a filter, so readers need no null check.
            configuration.StudsFilter = null;
            Assert.NotNull(configuration.StudsFilter);
        }

        [Fact]
        public void ConfigurationNamingNotifies()
        {
            var naming = new ConfigurationNaming("old");
            var changed = new List<string>();
            naming.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
            naming.NewName = "new";
            naming.OverwriteExisting = true;
            // Each setter raises PropertyChanged once with its own property name, in the order the
            // properties were set.
            Assert.Equal(new[] { "NewName", "OverwriteExisting" }, changed);
        }

        [Fact]
        public void OriginalTypeInfoNotFound()
        {
            var common = new CommonTypeInfoBase { TypeName = "2x4", TypeFamilyName = "Stud", TypeUID = "u", Width = 1, Depth = 2 };
            var info = new OriginalTypeInfoNotFoundInCurrentProject(common);
            // A different Width (9 against 1) and an unset Depth still match, while a different
            // TypeUID ("v") does not.
            Assert.True(info.IsEqaulTo(new CommonTypeInfoBase { TypeName = "2x4", TypeFamilyName = "Stud", TypeUID = "u", Width = 9 }));
            Assert.False(info.IsEqaulTo(new CommonTypeInfoBase { TypeName = "2x4", TypeFamilyName = "Stud", TypeUID = "v" }));
            Assert.False(info.IsEqaulTo((CommonTypeInfoBase)null));
            Assert.False(info.IsEqaulTo((SerializedType)null));
            var serialized = new SerializedType { TypeName = "2x6", TypeFamilyName = "Stud", TypeUID = "w", Depth = 6 };
            Assert.True(new OriginalTypeInfoNotFoundInCurrentProject(serialized).IsEqaulTo(serialized));
            // Built from values (family, type name, uid, then 0 and 3), the info still matches the
            // serialized "2x6" of depth 6, so those two numbers do not decide the match here.
            var byValues = new OriginalTypeInfoNotFoundInCurrentProject("Stud", "2x6", "w", 0, 3);
            Assert.True(byValues.IsEqaulTo(serialized));
        }

        [Fact]
        public void RuleParameterProviders()
        {
            var owned = new HashSet<string> { "a" };
            Func<string, bool> belongs = owned.Contains;
            var provider = new RuleParameterProviderBase(new WeakFunc<string, bool>(belongs));
            // ElementBelongs forwards to the wrapped predicate: "a" is in the set, "b" is not.
            Assert.True(provider.ElementBelongs("a"));
            Assert.False(provider.ElementBelongs("b"));
            provider.SetElementBelongsPredicate(null);
            // After the predicate is replaced with null, ElementBelongs returns false, even for
            // "a", rather than throwing.
            Assert.False(provider.ElementBelongs("a"));

            var changed = new List<string>();
            provider.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
            provider.DisplayName = "Openings";
            provider.IsVisible = false;
            Assert.Equal(new[] { "DisplayName", "IsVisible" }, changed);
        }

        [Fact]
        public void HorizontalAdditionalNogging()
        {
            var frame = new TotalFrame { ConfigurationType = Config.ConfigurationType.Floor, CommonWallFrameInfo = new CommonWallFrameInfo() };
            // Formulas are enabled on the frame so the test can see that flag reach the created
            // element.
            frame.CommonWallFrameInfo.ToolsSettings.EnableFormulasForWoodElements = true;
            var settings = new AdditionalElementCreateData();
            var typesFilter = new TypesFilter();
            // CreateStandard carries the frame's configuration type, the show reason and the
            // formula flag into the block and its AdditionalElement, and keeps the given
            // TypesFilter instance itself.
            var block = HorizontalAdditonalNoggingVmFactory.CreateStandard(settings, frame, typesFilter, true, new Document(), FormShowReason.Modify, null);
            Assert.Equal(Config.ConfigurationType.Floor, block.ConfigurationType);
            Assert.Equal(FormShowReason.Modify, block.AdditionalElement.showReason);
            Assert.Equal(Config.ConfigurationType.Floor, block.AdditionalElement.ConfigurationType);
            Assert.True(block.AdditionalElement.EnableFormulas);
            Assert.Same(typesFilter, block.TypesFilter);
            // The new block reports false from ElementBelongs for an arbitrary id.
            Assert.False(block.ElementBelongs("any"));
        }

        [Fact]
        public void AdditionalDetailsEventHandler()
        {
            var doc = new Document();
            var picked = new Element(doc) { Location = new LocationCurve(L(P(0, 0, 0), P(4, 0, 0))) };
            var uiDocument = new UIDocument(doc);
            var app = new UIApplication(new Application()) { ActiveUIDocument = uiDocument };
            var symbol = new FamilySymbol(doc);
            using var form = new DetailsOnVerticalFace(uiDocument, symbol);
            var handler = new AdditionalDetailsServiceSelectAndInsertEventHandler(form);

            handler.Execute(app);
            // With nothing selected, Execute places no family instance.
            Assert.Empty(doc.Elements.OfType<FamilyInstance>());

            uiDocument.Selection.SetElementIds(new[] { picked.Id });
            handler.Execute(app);
            var detail = Assert.Single(doc.Elements.OfType<FamilyInstance>());
            Assert.Same(picked, detail.Host);
            Assert.Same(symbol, detail.Symbol);
            // With one element selected, one detail is placed on it with the form's symbol, at the
            // midpoint of its location line: (0,0,0)-(4,0,0) gives (2,0,0).
            Assert.True(((LocationPoint)detail.Location).Point.IsAlmostEqualTo(P(2, 0, 0)));
            Assert.Equal("AdditionalDetailsServiceSelectAndInsertEventHandler", handler.GetName());
        }

        /// <summary>
        /// Inner filter that accepts every FamilyInstance and every reference, so each refusal in
        /// the bracing test comes from the outer filter.
        /// </summary>
        class FamilyInstanceFilter : ISelectionFilter
        {
            public bool AllowElement(Element elem) => elem is FamilyInstance;
            public bool AllowReference(Reference reference, XYZ position) => true;
        }

        [Fact]
        public void BraceGroupElementSelectionFilter()
        {
            var doc = new Document();
            var (host, frame, beams) = Frame(doc, (StudType.VerticalStud, L(P(0, 0, 0), P(0, 0, 3))), (StudType.VerticalStud, L(P(1, 0, 0), P(1, 0, 3))));
            frame.BracingGroups.Add(new BracingGroup { Segments = { new BracingGroupSegment { BeamUniqueId = beams[0].UniqueId } } });
            // Saved again so the stored frame includes the bracing group just added to the first
            // stud.
            frame.Save(doc);
            var (_, other, otherBeams) = Frame(doc, (StudType.VerticalStud, L(P(5, 0, 0), P(5, 0, 3))));
            // This second frame has no CommonWallFrameInfo, though its beam is also in a bracing
            // group.
            other.CommonWallFrameInfo = null;
            other.BracingGroups.Add(new BracingGroup { Segments = { new BracingGroupSegment { BeamUniqueId = otherBeams[0].UniqueId } } });
            other.Save(doc);

            var filter = new BraceGroupElementSelectionFilter(new FamilyInstanceFilter());
            // Only a beam in a bracing group of a frame with CommonWallFrameInfo passes; the
            // unbraced stud, the braced beam of the frame without that info, the host and a new
            // instance outside any frame are refused.
            Assert.True(filter.AllowElement(beams[0]));
            Assert.False(filter.AllowElement(beams[1]));
            Assert.False(filter.AllowElement(otherBeams[0]));
            Assert.False(filter.AllowElement(host));
            Assert.False(filter.AllowElement(new FamilyInstance(doc, null)));
            // References are refused even for the accepted beam, though the inner filter accepts
            // them.
            Assert.False(filter.AllowReference(new Reference(beams[0]), XYZ.Zero));
        }

        [Fact]
        public void VerticalFreeNoggingMainFrameLines()
        {
            var doc = new Document();
            var (host, frame, beams) = Frame(doc,
                (StudType.VerticalStud, L(P(0, 0, 0), P(0, 0, 3))),
                (StudType.TopCover, L(P(0, 0, 3), P(4, 0, 3))),
                (StudType.VerticalStud, L(P(4, 0, 0), P(4, 0, 3))));
            // The third member, the stud at x = 4, is marked build-in-place.
            BeamCreator.SetBuildInPlace(beams[2], true);
            var info = new VerticalFreeNogingInfo();
            // Settings that skip build-in-place members are handed to the frame's nogging manager
            // on the next line.
            info.Settings.OpeningSettings.DontTakeBuildInPlace = true;
            frame.VerticalFreeNoggingManager.Settings.Settings = info;
            var (mainHost, _, mainBeams) = Frame(doc, (StudType.VerticalStud, L(P(9, 0, 0), P(9, 0, 3))));
            var calculator = new VerticalFreeNoggingCalculator(new FramingHost(host), frame);

            // With DontTakeBuildInPlace on, the build-in-place stud is left out; this check must
            // run before GetMainFrameLines, which clears that flag.
            Assert.DoesNotContain(TotalFrameUtils.GetVerticalLinesAndBeams(frame, doc, null, info.Settings, true), l => l.SegmentBeam == beams[2]);
            var own = calculator.GetMainFrameLines(true);
            // From the calculator's own frame (true), both vertical studs come back, the
            // build-in-place one included, while the top cover, segment-2, does not.
            Assert.Equal(new[] { "segment-1", "segment-3" }, own.Select(l => l.SegmentUid));
            // GetMainFrameLines(true) has switched DontTakeBuildInPlace off on the same settings
            // object.
            Assert.False(info.Settings.OpeningSettings.DontTakeBuildInPlace);
            // With false the lines come from the frame named by MainFrameHostUniqueId; none is set
            // yet, so the result is empty.
            Assert.Empty(calculator.GetMainFrameLines(false));

            frame.MainFrameHostUniqueId = mainHost.UniqueId;
            Assert.Same(mainBeams[0], Assert.Single(calculator.GetMainFrameLines(false)).SegmentBeam);

            frame.VerticalFreeNoggingManager.Settings.Settings = new NoggingInfo();
            // When the manager holds a plain NoggingInfo instead of a VerticalFreeNogingInfo, no
            // own-frame lines are returned.
            Assert.Empty(calculator.GetMainFrameLines(true));
        }

        [Fact]
        public void NulifyBuildInPlace()
        {
            var doc = new Document();
            var line = L(P(0, 0, 0), P(0, 0, 3));
            // One member of each listed stud type, all on the same line, each marked
            // build-in-place below.
            var types = new[] { StudType.VerticalStud, StudType.RidgeStud, StudType.TopCover, StudType.BottomPad, StudType.TopCrippleStud,
                StudType.TopCrippleRidgeStud, StudType.BottomCripleStud, StudType.BottomTrimmerStud, StudType.TopTrimmerStud, StudType.Nogging };
            var (_, frame, beams) = Frame(doc, types.Select(t => (t, line)).ToArray());
            beams.ForEach(b => BeamCreator.SetBuildInPlace(b, true));
            new NulifyBuildInPlaceParameters(frame, doc).SetBuildInPlaceToFalse();
            // SetBuildInPlaceToFalse clears the flag for every listed type except Nogging, so the
            // expected sequence is true only at the Nogging position.
            Assert.Equal(types.Select(t => t == StudType.Nogging), beams.Select(BeamCreator.IsBuildInPlace));
        }

        [Fact]
        public void StudsValidatorPlates()
        {
            Assert.IsType<StudsCreatorCustom>(StudCreatorFactory.Create(new WallFramingManager(), new FrameBoxes()));
            Assert.True(new EmptyValidator().IsCurveValidForFrame(null));
            var type = new SerializedTypeByDepth { TypeName = "2x4", TypeUID = "u" };
            var definition = new CustomConnectionDefinition();
            definition.Items.Add(new CustomJoinItemWithType { TypeDefinition = type });
            definition.Items.Add(new CustomJoinItemWithType { TypeDefinition = new SerializedTypeByDepth { TypeName = "2x6" } });
            var plates = new PlateSettings { Block = new CustomConnectionBase { Definition = definition } };
            // GetFirstCommonTypeInfoBase takes the first item's TypeDefinition, "2x4" with uid
            // "u", not the second item's.
            Assert.Equal(("2x4", "u"), (plates.GetFirstCommonTypeInfoBase().TypeName, plates.GetFirstCommonTypeInfoBase().TypeUID));
            definition.Items.Clear();
            // With no items it returns null instead of throwing, and it does the same for default
            // PlateSettings.
            Assert.Null(plates.GetFirstCommonTypeInfoBase());
            Assert.Null(new PlateSettings().GetFirstCommonTypeInfoBase());
        }

        [Fact]
        public void LibraryPathSetAsFirst()
        {
            // The entry key joins the component display name and the configuration prefix with a
            // space.
            var key = ConfigAppDomain.GetComponentDisplayName() + " " + GLOBAL_PARAMETERS.CONF_PREFIX;
            var app = new Application();
            app.SetLibraryPaths(new Dictionary<string, string> { { "Imperial", "/lib/imperial" } });
            new CustomLoadFamilyDefaultPath(app).SetAsFirst("/first");
            new CustomLoadFamilyDefaultPath(app).SetAsFirst("/second");
            var paths = app.GetLibraryPaths();
            // A second SetAsFirst replaces the path under the same key rather than adding an
            // entry, and "Imperial" is untouched, leaving two entries.
            Assert.Equal(("/lib/imperial", "/second", 2), (paths["Imperial"], paths[key], paths.Count));

            var controlled = new ControlledApplication();
            new CustomLoadFamilyDefaultPath(controlled).SetAsFirst("/startup");
            Assert.Equal("/startup", controlled.GetLibraryPaths()[key]);
        }

        [Fact]
        public void LeftRightSetters()
        {
            Assert.IsType<EmptyLeftRightSetter>(LeftRightSetterFactory.Create(true, false, XYZ.BasisZ, true, false, true));
            Assert.IsType<EmptyLeftRightSetter>(LeftRightSetterFactory.Create(true, false, XYZ.BasisZ, false, false, false));
            // Calls one and three differ only in the fourth argument, calls two and three only in
            // the sixth, and each pair gives different setters.
            Assert.IsType<StandartLeftRightSetter>(LeftRightSetterFactory.Create(true, false, XYZ.BasisZ, false, false, true));
            Assert.IsType<StandartLeftRightSetter>(LeftRightSetterFactory.Create(true, false, XYZ.BasisZ, true, true, false));

            var setter = LeftRightSetterFactory.Create(true, false, XYZ.BasisZ, false, true, true);
            var vertical = new ProfileSegment(L(P(0, 0, 0), P(0, 0, 3)));
            var sloped = new ProfileSegment(L(P(0, 0, 0), P(0, 3, 3)));
            var plate = new ProfileSegment(L(P(0, 0, 0), P(4, 0, 0)));
            setter.CurrentIsPerpendicularSetNext(vertical, plate);
            // A vertical current segment marks the following plate IsEndLeft, not a T connection
            // at its start.
            Assert.True(plate.IsEndLeft && !plate.IsTConnectionStart);
            // A new segment on the same line clears the flags set by the previous call.
            plate = new ProfileSegment(plate.Line);
            setter.CurrentIsPerpendicularSetNext(sloped, plate);
            // A sloped current segment instead gives a T connection at the plate's start.
            Assert.True(plate.IsTConnectionStart && !plate.IsEndLeft);
            setter.NextIsPerpendicularSetCurrent(plate, vertical);
            // The mirrored call sets the end flags: a vertical next segment gives IsEndRight
            // without IsTConnectionEnd, and a sloped one gives IsTConnectionEnd.
            Assert.True(plate.IsEndRight && !plate.IsTConnectionEnd);
            setter.NextIsPerpendicularSetCurrent(plate, sloped);
            Assert.True(plate.IsTConnectionEnd);

            // Rotated by the slope, the sloped side stands square to its own bottom-to-top direction.
            var bySlope = LeftRightSetterFactory.Create(true, true, P(0, 1, 1), false, true, true);
            plate = new ProfileSegment(plate.Line);
            bySlope.CurrentIsPerpendicularSetNext(sloped, plate);
            Assert.True(plate.IsEndLeft);
        }

        [Fact]
        public void ViewNamesAndLocalization()
        {
            Localization.Language = "en";
            var doc = new Document();
            // Takes the name "Plan 1" in doc for the conflict cases below.
            new View(doc).Name = "Plan 1";
            var view = new View(doc);
            var item = new ViewConfigItem();
            Assert.True(item.SetViewName(view, "Plan 2", "A-"));
            // The prefix goes in front: "A-" and "Plan 2" give "A-Plan 2".
            Assert.Equal("A-Plan 2", view.Name);

            // The static error log is cleared so the single-item checks count only this call.
            AssemblyErrorLoger.Items.Clear();
            Assert.False(item.SetViewName(view, "Plan 1", "", true));
            // With retries on, the taken name leads to "Plan 11", the call still returns false,
            // and one error with the view's id and the formatted message is logged.
            Assert.Equal("Plan 11", view.Name);
            var logged = Assert.Single(AssemblyErrorLoger.Items);
            Assert.Equal((ReportItemType.error, view.Id, "The view could not be named \"Plan 1\"."), (logged.Type, logged.ElementId, logged.Message));

            // Without retries a name in use throws: false, logged, the view keeps its name.
            AssemblyErrorLoger.Items.Clear();
            Assert.False(item.SetViewName(view, "Plan 1"));
            Assert.Equal("Plan 11", view.Name);
            Assert.Single(AssemblyErrorLoger.Items);

            // The raw resource keeps its {0} slot; the logged message above shows it filled with
            // the requested name.
            Assert.Equal("The view could not be named \"{0}\".", LocalizationUtils.GetValueFromFramingExtensions4dResources("warnSettingAssemblyViewNameFailed", "x"));
            Assert.Equal("fallback", LocalizationUtils.GetValueFromFramingExtensions4dResources("noSuchKey", "fallback"));
        }

        [Fact]
        public void SelectedElementsForAssembly()
        {
            Localization.Language = "en";
            var selected = new SelectedElementsForAssembly { EmptyMarkCount = 1, ValidCount = 0 };
            // Wording follows the counts: 1 gives "element", 0 gives "elements", and a positive
            // EmptyMarkCount shows the empty-mark items.
            Assert.Equal(("element", "elements", true), (selected.PluralElementEmptyMarkCount, selected.PluralElementValidCount, selected.ShowEmptyMarkItems));
            selected.EmptyMarkCount = -1;
            Assert.False(selected.ShowEmptyMarkItems);
        }
    }
}
