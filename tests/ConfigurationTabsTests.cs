/*
 * Checks with xUnit the configuration tab view models, smart-detail host bookkeeping, a host
 * selection filter and the localization markup extensions, all against in-memory Revit element
 * classes. The tests change process-wide state, namely the UI language and the GLOBAL_STATE frame
 * settings. Each test that changes it restores it in a finally block. The Localization collection
 * keeps these tests from running in parallel with others in that collection.
 */
using System.Collections.Generic;
using System.Linq;
using Ac.Mui;
using Autodesk.Revit.DB;
using JaldaTor.Common.Bim.ObjectModel.Detail;
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.ElementExtentions.StorageClasses;
using JaldaTor.Revit.FramingDimensioning.Options.SmartDetails.Configuration;
using JaldaTor.Revit.FramingExtensions4D.Classes;
using JaldaTor.Revit.FramingExtensions4D.Classes.Roof.HipValley;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using JaldaTor.Revit.FramingExtensions4D.Enums;
using JaldaTor.Revit.FramingExtensions4D.Forms.Converters;
using JaldaTor.Revit.FramingExtensions4D.Forms.MarkupExtensions;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Cnc;
using JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs.Shared;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.Model;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.SelectionFilters;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Tabs;
using JaldaTor.Wpf.Extensions.Attributes;
using Xunit;
using StructuralMaterialType = Autodesk.Revit.DB.Structure.StructuralMaterialType;

namespace JaldaTor.Tests
{
    [Collection("Localization")]
    public class ConfigurationTabsTests
    {
        /// <summary>
        /// Pack URI prefix of the image resources; the expected paths below add a material folder
        /// and an image name to it.
        /// </summary>
        const string Pack = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\";

        /// <summary>
        /// Sets the global frame host and material and reads the inner image of a tab made under
        /// them. It then restores Wall and Wood even if the tab throws, so later assertions see the
        /// defaults.
        /// </summary>
        static string ImagesFor(FrameHostType host, StructuralMaterialType material)
        {
            GLOBAL_STATE.FRAME_HOST_TYPE = host;
            GLOBAL_STATE.FRAME_MATERIAL_TYPE = material;
            try { return new ConnectionTabProvider().TabInnerImage; }
            finally
            {
                GLOBAL_STATE.FRAME_HOST_TYPE = FrameHostType.Wall;
                GLOBAL_STATE.FRAME_MATERIAL_TYPE = StructuralMaterialType.Wood;
            }
        }

        [Fact]
        public void ConfigurationTabs()
        {
            // Display names below are asserted in English.
            Localization.Language = "en";
            var tab = new ConnectionTabProvider();
            Assert.Equal(("PartConnectionSettingsWithSecondaryTab", "T connection"), (tab.TAG, tab.DisplayName));
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_2D.png", tab.TabInnerImage);
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_3D.png", tab.TabOutterImage);
            // The folder follows host and material: Wall with Wood gives Images, Wall with Steel
            // gives ImagesM, Floor with Wood gives ImagesFloorWood, and Floor with Steel gives
            // ImagesFloorMetal.
            Assert.Equal(Pack + "ImagesM\\Tabs\\T\\TConnectionTree_Tab1_2D.png", ImagesFor(FrameHostType.Wall, StructuralMaterialType.Steel));
            Assert.Equal(Pack + "ImagesFloorWood\\Tabs\\T\\TConnectionTree_Tab1_2D.png", ImagesFor(FrameHostType.Floor, StructuralMaterialType.Wood));
            Assert.Equal(Pack + "ImagesFloorMetal\\Tabs\\T\\TConnectionTree_Tab1_2D.png", ImagesFor(FrameHostType.Floor, StructuralMaterialType.Steel));

            // Hovering a caption appends its DisplayImage to the inner image name, so _2D becomes
            // _2D_A; with no secondary image the outer image stays the base 3D one.
            tab.MouseEnterCommand.Execute(new UiGroupCaption { DisplayImage = "A" });
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_2D_A.png", tab.TabInnerImage);
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_3D.png", tab.TabOutterImage);
            // A secondary image turns the outer image into _3D_C.
            tab.MouseEnterCommand.Execute(new UiGroupCaption { DisplayImage = "B", DisplayImageSecondary = "C" });
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_3D_C.png", tab.TabOutterImage);
            // An argument that is not a caption changes nothing, so the inner image still shows B
            // from the previous hover.
            tab.MouseEnterCommand.Execute("not a caption");
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_2D_B.png", tab.TabInnerImage);
            // Leaving restores the base inner image.
            tab.MouseLeaveCommand.Execute(null);
            Assert.Equal(Pack + "Images\\Tabs\\T\\TConnectionTree_Tab1_2D.png", tab.TabInnerImage);

            Assert.Equal("Special Layout", new SplitSettingsTabProvider().DisplayName);
            var hipValley = new HipValleyMarkConfigurationTab();
            // The hip/valley tab is expected to give its raw key as its display name and a bare
            // _2D.png as its image.
            Assert.Equal(("HipValleyMarkConfigurationTab", "globalCaptionMarks", "_2D.png"), (hipValley.TAG, hipValley.DisplayName, hipValley.TabInnerImage));
            // With keys that don't resolve, the nailing tab shows the given defaults, Interior and
            // Group.
            var nailing = new InteriorSheatingNailingTab("missing", "Interior", "missing", "Group");
            Assert.Equal(("Interior", "Group"), (nailing.DisplayName, nailing.GroupBoxDisplayName));

            // The builder chains tag, name and data; the built tab hides its outer image and shows
            // a siding nailing image.
            var built = AddRemoveConfigurationTabBuilder.InitNew().SetTagName("Tag").SetDisplayName("Name").SetDataContext(42).Build();
            Assert.Equal(("Tag", "Name", (object)42, false), (built.TAG, built.DisplayName, built.Data, built.TabOutterImageVisible));
            Assert.EndsWith("SidingNailing_Tab_2D.png", built.TabInnerImage);

            // Under German, the point face tabs pick images with a _DE suffix and accept null
            // arguments. The finally block sets English back for the tests that follow.
            Localization.Language = "de";
            try
            {
                var pointTab = new PointEndFacesTab(null, null, null, null);
                Assert.Equal("PointEndFacesTab", pointTab.TAG);
                Assert.EndsWith("\\Images\\Tabs\\PointEndFacesTree_Tab1_2D_DE.png", pointTab.TabInnerImage);
                Assert.EndsWith("PointSideFacesTree_Tab1_2D_DE.png", new PointSideFacesTab(null, null, null, null).TabInnerImage);
            }
            finally { Localization.Language = "en"; }
        }

        [Fact]
        public void SmartDetailHosts()
        {
            var doc = new Document();
            var hostElement = new ElementOrLinkedElement(new Element(doc));
            var info = new IHInfo { HostInfo = { UId = hostElement.Instance.UniqueId } };
            // The host info names the element by its UniqueId, which is what
            // IsHostInfoIdEqualToHostElementId compares.
            var host = new SmartDetailHost(hostElement, info, doc);
            Assert.True(host.IsHostInfoIdEqualToHostElementId());
            // HostInfo is cleared between Persist and Refresh, so the UniqueId seen afterwards
            // must come from what Persist stored.
            host.Persist();
            host.HostInfo = null;
            host.Refresh();
            Assert.Equal(hostElement.Instance.UniqueId, host.HostInfo.HostInfo.UId);
            // The same info on another element doesn't match, because each element gets a new GUID
            // as its UniqueId.
            Assert.False(new SmartDetailHost(new ElementOrLinkedElement(new Element(doc)), info, doc).IsHostInfoIdEqualToHostElementId());

            var detail = new Element(doc);
            var byGuid = new InsertedRulesList { RuleInsatnceGUID = "rule-1" };
            var byDetail = new InsertedRulesList { RuleInsatnceGUID = "rule-2", InsertedDetails = { detail.UniqueId } };
            var group = new InsertedSmartDetailsByConfig { InsertedElementsToHost = { byGuid, byDetail } };
            // A rule is first matched by the info's rule GUID, so rule-1 finds byGuid.
            Assert.Same(byGuid, new InsertedDetailAndHost(new IEInfo { RuleInsatnceGUID = "rule-1" }, host, group, detail, null).GetDetailRuleInHost());
            // With no info, the rule whose InsertedDetails lists the detail's UniqueId is found,
            // which is byDetail.
            Assert.Same(byDetail, new InsertedDetailAndHost(null, host, group, detail, null).GetDetailRuleInHost());
            // An unknown GUID gives null even though byDetail lists the detail, so the detail
            // search is not tried when info is present.
            Assert.Null(new InsertedDetailAndHost(new IEInfo { RuleInsatnceGUID = "none" }, host, group, detail, null).GetDetailRuleInHost());
            // A null group of inserted details gives null.
            Assert.Null(new InsertedDetailAndHost(null, host, null, detail, null).GetDetailRuleInHost());
        }

        [Fact]
        public void AvailableHostsFilter()
        {
            var doc = new Document();
            var beam = new Element(doc) { Category = new Category(BuiltInCategory.OST_StructuralFraming, "Structural Framing") };
            var duct = new Element(doc) { Category = new Category(BuiltInCategory.OST_DuctCurves, "Ducts") };
            var details = new AvailableHostsFilter();
            // The default filter accepts structural framing but rejects ducts and elements that
            // have no category.
            Assert.True(details.AllowElement(beam));
            Assert.False(details.AllowElement(duct));
            Assert.False(details.AllowElement(new Element(doc)));
            // The MEP hangers configuration accepts ducts.
            Assert.True(new AvailableHostsFilter(SmartDetailsConfigurationType.MepHangers).AllowElement(duct));
            // Even a reference to the accepted beam is rejected, so only whole elements pass this
            // filter.
            Assert.False(details.AllowReference(new Reference(beam), XYZ.Zero));
        }

        enum Sides
        {
            [LocalizationKey("globalCaptionTConnectionInnerSheating", "Inner")]
            Inner,
            [Localized("missingKey", "Outer side")]
            Outer,
            Plain
        }

        [Fact]
        public void MarkupExtensions()
        {
            Localization.Language = "en";
            var translation = new SmartDetailsAndMepTranslationExtension("missingKey", "Hangers") { Prefix = "[", Postfix = "]" };
            // An unresolved key falls back to the default text, wrapped in Prefix and Postfix.
            Assert.Equal("[Hangers]", translation.ProvideValue(null));
            Assert.Equal("T connection", new SmartDetailsAndMepTranslationExtension { Key = "globalCaptionTConnectionInnerSheating" }.ProvideValue(null));

            var localized = new LocalizedEnum(typeof(Sides));
            // Inner's key resolves to T connection, Outer's missing key falls back to Outer side,
            // and Plain has no attribute, so it gives empty text.
            Assert.Equal(new[] { "T connection", "Outer side", "" }, new[] { Sides.Inner, Sides.Outer, Sides.Plain }.Select(s => localized.GetMultilanguageString(s)));
            // A null value gives empty text rather than throwing.
            Assert.Equal("", localized.GetMultilanguageString(null));
        }
    }
}
