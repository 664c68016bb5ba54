/*
 * Checks, through xUnit, many small shared helpers, with each test building its own inputs and
 * asserting only on returned values, object identity or written output. The L helper makes every
 * line in the z = 0 plane, so the comparer and measurement cases differ only in x and y. Tests
 * that read localized texts first set the static Localization.Language to "en", because another
 * test may have left a different language.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ac.Mui;
using Autodesk.Revit.DB;
using JaldaTor.CommonControls.UI.Commands;
using JaldaTor.ElementExtentions.StorageClasses;
using JaldaTor.Geometry;
using JaldaTor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using JaldaTor.GeometryAnalyzer.Models;
using JaldaTor.Revit.Extentions.Calculate.Heating;
using JaldaTor.Revit.Extentions.Common.Controls;
using JaldaTor.Revit.Extentions.Forms;
using JaldaTor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using JaldaTor.Revit.FramingDimensioning.BusinessLogic.Measure;
using JaldaTor.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using JaldaTor.Revit.SmartDetails.Extensions;
using JaldaTor.SmartBrowser.Mui;
using JaldaTor.SplitExtentions.HelperClasses;
using JaldaTor.Utilities.GenericUtils;
using JaldaTor.Wpf.Styles;
using Xunit;

namespace JaldaTor.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run at the same time, so language changes here cannot
    /// overlap those in FramingModelTests.
    /// </summary>
    [Collection("Localization")]
    public class CorePartsTests
    {
        /// <summary>
        /// The argument order sets the line's direction, which LineComparer treats as significant.
        /// </summary>
        static Line L(double x0, double y0, double x1, double y1) => Line.CreateBound(new XYZ(x0, y0, 0), new XYZ(x1, y1, 0));

        [Fact]
        public void MenuItemIdentity()
        {
            Localization.Language = "en";
            var a = MenuItemIdentification.Create("A", "uid", 1);
            // Equality follows the uid alone: "A" with priority 1 equals "B" with priority 7 when
            // both use "uid", while another uid or null is unequal.
            Assert.True(a.Equals(MenuItemIdentification.Create("B", "uid", 7)));
            Assert.False(a.Equals(MenuItemIdentification.Create("A", "other", 1)));
            Assert.False(a.Equals(null));
            var modify = MenuItemIdentification.ModifyGroup;
            Assert.Equal(("Modify", MenuItemIdentification.ModifyGroupUid, int.MaxValue), (modify.Name, modify.Uid, modify.Priority));
            // Two dummy groups must differ, so each call makes a distinct identity.
            Assert.NotEqual(MenuItemIdentification.CreateDummyGroup(), MenuItemIdentification.CreateDummyGroup());
        }

        [Fact]
        public void CutsPrecollectorEmpty()
        {
            var collector = new CutsPrecollectorEmpty();
            Assert.Empty(collector.CollectPossibleCuts(null, null));
            var cuts = new List<CutInfo> { new CutInfo() };
            collector.Cuts = cuts;
            // Once Cuts is set, that same list instance comes back whatever faces are passed;
            // Assert.Same checks reference identity, not a copy.
            Assert.Same(cuts, collector.CollectPossibleCuts(null, new List<FaceInfo>()));
        }

        [Fact]
        public void RadiatorSymbolInfoToString()
        {
            var symbol = new FamilySymbol(new Document());
            var info = new RadiatorSymbolInfo(symbol, 1500, 2);
            // The text joins symbol id, power and length as key=value pairs split by semicolons,
            // so 1500 and 2 read "Power=1500;Length=2".
            Assert.Equal("symbolId=" + symbol.Id + ";Power=1500;Length=2", info.ToString());
        }

        [Fact]
        public void GroupFieldTranslation()
        {
            Localization.Language = "en";
            Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
            Localization.Language = "de";
            // The finally resets the language to "en" even when an assertion fails, since later
            // tests read the same static.
            try
            {
                // Under "de" the expected results vary by key: three names gain a trailing period,
                // while "Constraints" is returned as given.
                Assert.Equal("Identity Data.", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
                Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
                Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
                Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
            }
            finally { Localization.Language = "en"; }
        }

        [Fact]
        public void ListViewRowsBackToFirstOrder()
        {
            var rows = new List<ListViewFieldsOrderListClass>
            {
                new ListViewFieldsOrderListClass(new ListViewItem("c"), 0, 2, true),
                new ListViewFieldsOrderListClass(new ListViewItem("a"), 1, 0, false),
                new ListViewFieldsOrderListClass(new ListViewItem("b"), 2, 1, true),
            };
            // The sorter orders by the third constructor argument: c=2, a=0, b=1 gives a, b, c,
            // whereas ordering by the second would give c, a, b.
            rows.Sort(new ListViewItemSorterForDefaultIndexes());
            Assert.Equal(new[] { "a", "b", "c" }, rows.Select(r => r.clone.Text));
        }

        [Fact]
        public void FailurePreprocessing()
        {
            var other = new FailureDefinitionId(Guid.NewGuid());
            FailureProcessingResult Run(params FailureMessageAccessor[] messages) =>
                new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor(messages));

            // Console output goes to a StringWriter so the text for an unresolved failure can be
            // checked; the finally puts the original writer back.
            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                var attempted = new[] { FailureResolutionType.Default, FailureResolutionType.DeleteElements, FailureResolutionType.FixElements };
                // With Default, DeleteElements and FixElements already attempted, the swallower
                // gives up: it rolls back and writes "Cannot resolve failures".
                Assert.Equal(FailureProcessingResult.ProceedWithRollBack, Run(new FailureMessageAccessor(other, "loop", attempted)));
                Assert.Contains("Cannot resolve failures", output.ToString());
                // With only the first two attempted, processing continues, so the third attempt is
                // what triggers the rollback above.
                Assert.Equal(FailureProcessingResult.Continue, Run(new FailureMessageAccessor(other, "twice", attempted.Take(2))));
                Assert.Equal(FailureProcessingResult.ProceedWithRollBack,
                    Run(new FailureMessageAccessor(other, "plain"), new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB, "type")));
                Assert.Equal(FailureProcessingResult.Continue, Run());
            }
            finally { Console.SetOut(console); }
        }

        [Fact]
        public void ParallelLinesDirectionEquality()
        {
            var comparer = new ParallelLinesDirectionEqualityComparer();
            var line = L(0, 0, 2, 1);
            var reversedElsewhere = L(10, 5, 6, 3);
            // Directions (2,1) and (-4,-2) are opposite and the lines lie apart, yet they compare
            // equal; position, length and sense do not count, and the hash codes agree with
            // Equals.
            Assert.True(comparer.Equals(line, reversedElsewhere));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(reversedElsewhere));
            Assert.False(comparer.Equals(line, L(0, 0, -1, 2)));
            var nearAxis = L(0, 0, 1.2e-6, -1);
            var closerToAxis = L(0, 0, 0.8e-6, -1);
            // Near-vertical lines whose x components differ slightly (1.2e-6 against 0.8e-6 over a
            // length of 1) must compare equal and also hash alike.
            Assert.True(comparer.Equals(nearAxis, closerToAxis));
            Assert.Equal(comparer.GetHashCode(nearAxis), comparer.GetHashCode(closerToAxis));
        }

        [Fact]
        public void MeasurementBase()
        {
            var measurement = new MeasurementBase { MeasureLine = L(0, 0, 3, 0) };
            // A new measurement has a zero-length Direction even though MeasureLine is set, so
            // Direction does not follow the line.
            Assert.Equal(0, measurement.References.Size);
            Assert.Empty(measurement.DuplicateReferences);
            Assert.True(measurement.Direction.IsZeroLength());
            measurement.MoveTo(new XYZ(1, 2, 0));
            // MoveTo puts the line's start on the given point and keeps its vector: (0,0)-(3,0)
            // moved to (1,2) becomes (1,2)-(4,2).
            Assert.True(LineUtils.AreLinesEqual(L(1, 2, 4, 2), measurement.MeasureLine));
            Assert.False(measurement.IsSlopedStrFraming());
            measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
            Assert.True(measurement.IsSlopedStrFraming());
        }

        [Fact]
        public void GetMax()
        {
            var items = new[] { ("a", 1), ("b", 3), ("c", 3), ("d", 2) };
            // On a tie the first maximum wins: "b" and "c" both score 3, and "b" comes first.
            Assert.Equal("b", items.GetMax(i => i.Item2).Item1);
            Assert.Throws<InvalidOperationException>(() => new (string, int)[0].GetMax(i => i.Item2));
        }

        [Fact]
        public void LineComparer()
        {
            var comparer = new LineComparer();
            Assert.True(comparer.Equals(L(0, 0, 1, 1), L(0, 0, 1, 1)));
            Assert.Equal(comparer.GetHashCode(L(0, 0, 1, 1)), comparer.GetHashCode(L(0, 0, 1, 1)));
            // Unlike the parallel-direction comparer, this one is direction-sensitive: swapping
            // the ends makes the lines unequal.
            Assert.False(comparer.Equals(L(0, 0, 1, 1), L(1, 1, 0, 0)));
            Assert.False(comparer.Equals(L(0, 0, 1, 1), L(0, 0, 1, 2)));
        }

        [Fact]
        public void InsertedElementData()
        {
            var document = new Document();
            var host = new Element(document);
            var inserted = new Element(document);
            var data = new InsertedElementData();
            var first = data.AddItem(host, inserted);
            var second = data.AddItem(new Element(document), inserted);
            var kept = data.AddItem(host, new Element(document));
            Assert.Same(host, first.RelatedElement);
            data.Delete(inserted);
            // Deleting inserted removes only the first item; the second, which holds the same
            // inserted element under another host, stays, and the remaining items keep their
            // order.
            Assert.Equal(new[] { second, kept }, data.Items);
        }

        [Fact]
        public void SmartBrowserMuiTexts()
        {
            Localization.Language = "en";
            // The test assembly's own texts are not SmartBrowserMui's.
            Assert.Equal("fallback", SmartBrowserMui.GetString("testLabel", "fallback"));
            Assert.Equal("3 of 4", SmartBrowserMui.GetString("testCount", new object[] { 3, 4 }));
            using var form = new LocalizedForm();
            // SetControlsText reaches the label nested in a panel and sets its text by Name, while
            // a control whose Name has no text keeps its own.
            SmartBrowserMui.SetControlsText(form);
            Assert.Equal("Label text", form.Inner.Text);
            Assert.Equal("unchanged", form.Other.Text);
        }

        class LocalizedForm : Form
        {
            public readonly Label Inner = new Label { Name = "testLabel", Text = "key" };
            public readonly Label Other = new Label { Name = "noSuchKey", Text = "unchanged" };

            public LocalizedForm()
            {
                var panel = new Panel();
                panel.Controls.Add(Inner);
                Controls.Add(panel);
                Controls.Add(Other);
            }
        }

        [Fact]
        public void Swap()
        {
            var left = "l";
            var right = "r";
            SwapUtills.Swap(ref left, ref right);
            Assert.Equal(("r", "l"), (left, right));
        }

        [Fact]
        public void LocalizedAttributeDescription()
        {
            Localization.Language = "en";
            // A found text is wrapped in the given prefix and suffix, giving "<Label text>"; the
            // second argument "x" does not appear then.
            Assert.Equal("<Label text>", new LocalizedAttributeSplitExtensions("testLabel", "x", "<", ">").Description);
            Assert.Equal("default", new LocalizedAttributeSplitExtensions("missingKey", "default").Description);
        }

        [Fact]
        public void AvailableThemeResources()
        {
            var themes = new AvailableThemeResources();
            Assert.IsType<CommonTheme>(themes.CommonResources);
            // The key list is compared in order, so Light must come before Dark.
            Assert.Equal(new List<ThemeType> { ThemeType.Light, ThemeType.Dark }, themes.ThemesResources.Keys.ToList());
            Assert.IsType<LightTheme>(themes.ThemesResources[ThemeType.Light]);
            Assert.IsType<DarkTheme>(themes.ThemesResources[ThemeType.Dark]);
        }
    }
}
