/*
 * Runs four scenarios in turn, each on its own new document: failure preprocessing, the additional
 * details external event, a brace group pick and a smart detail host pick. Each scenario builds
 * its elements, calls the add-in code as Revit would, and prints one line per element or failure.
 */
using System;
using System.Linq;
using Ac.Products.Framing.Framing_Dimensioning;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using JaldaTor.Revit.Extentions.Forms;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Details.AdditionalDetails;
using JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Bracing.BraceGroups.Modify;
using JaldaTor.Revit.FramingExtensions4D.Classes.Mark;
using JaldaTor.Revit.FramingExtensions4D.Forms.SmartDetails.SelectionFilters;

namespace JaldaTor.Example
{
    /// <summary>Plays Revit's part on the stand-in document and prints what the add-ins answer.</summary>
    public static class Program
    {
        public static void Main()
        {
            FailurePreprocessing();
            AdditionalDetailsEvent();
            BraceGroupPick();
            SmartDetailHostPick();
        }

        // During a pick Revit asks AvailableHostsFilter about each element.
        static void SmartDetailHostPick()
        {
            Console.WriteLine("AvailableHostsFilter (Details)");
            var doc = new Document();
            // The elements are not kept in variables; creating one against doc is what makes it
            // appear in doc.Elements below.
            new Element(doc) { Name = "Beam", Category = new Category(BuiltInCategory.OST_StructuralFraming, "Structural Framing") };
            new Element(doc) { Name = "Wall", Category = new Category(BuiltInCategory.OST_Walls, "Walls") };
            new Element(doc) { Name = "Duct", Category = new Category(BuiltInCategory.OST_DuctCurves, "Ducts") };
            var filter = new AvailableHostsFilter();
            // In SmartDetailSupportedCategories' table, the beam and the wall belong to Details
            // and the duct only to MepHangers.
            foreach (var element in doc.Elements)
                Console.WriteLine("  " + element.Name + ": " + (filter.AllowElement(element) ? "allowed" : "refused"));
        }

        // Revit raises the external event and calls its handler with the UIApplication.
        static void AdditionalDetailsEvent()
        {
            Console.WriteLine("AdditionalDetailsServiceSelectAndInsertEventHandler");
            var doc = new Document();
            // The beam lies along the X axis, from the origin to x = 4.
            var beam = new Element(doc) { Name = "Beam", Location = new LocationCurve(Line.CreateBound(XYZ.Zero, new XYZ(4, 0, 0))) };
            var uiDocument = new UIDocument(doc);
            // The beam is already in the selection before Execute, as a user's earlier pick would
            // leave it.
            uiDocument.Selection.SetElementIds(new[] { beam.Id });
            var app = new UIApplication(new Application()) { ActiveUIDocument = uiDocument };
            using var form = new DetailsOnVerticalFace(uiDocument, new FamilySymbol(doc) { Name = "Detail" });
            var handler = new AdditionalDetailsServiceSelectAndInsertEventHandler(form);
            handler.Execute(app);
            // Only FamilyInstances are listed, so the beam, a plain Element, never shows; each
            // line gives the symbol, host and insertion point of a detail that is in the document
            // after Execute.
            foreach (var detail in doc.Elements.OfType<FamilyInstance>())
                Console.WriteLine("  " + handler.GetName() + " inserted " + detail.Symbol.Name + " on " + detail.Host.Name + " at " + ((LocationPoint)detail.Location).Point);
        }

        /// <summary>
        /// The inner filter for the brace group filter: every FamilyInstance and every reference
        /// pass, so it refuses the wall, which is a plain Element.
        /// </summary>
        class StudFilter : ISelectionFilter
        {
            public bool AllowElement(Element elem) => elem is FamilyInstance;
            public bool AllowReference(Reference reference, XYZ position) => true;
        }

        // During a pick Revit asks the selection filter about each element under the cursor.
        static void BraceGroupPick()
        {
            Console.WriteLine("BraceGroupElementSelectionFilter");
            var doc = new Document();
            var wall = new Element(doc) { Name = "Wall" };
            // The frame is tied to the wall through the wall's UniqueId and gets empty common
            // info.
            var frame = new TotalFrame { HostUniqueId = wall.UniqueId, CommonWallFrameInfo = new CommonWallFrameInfo() };
            var group = new BracingGroup();
            for (var i = 0; i < 3; i++)
            {
                var line = Line.CreateBound(new XYZ(i, 0, 0), new XYZ(i, 0, 3));
                var stud = new FamilyInstance(doc, null, wall) { Name = "Stud " + (i + 1), Location = new LocationCurve(line) };
                frame.Members.Add(new FrameMember(stud, "segment " + i, StudType.VerticalStud, line));
                // Studs 1 and 3 join the bracing group and stud 2 does not, so the printout
                // contrasts members inside and outside the group.
                if (i != 1)
                    group.Segments.Add(new BracingGroupSegment { BeamUniqueId = stud.UniqueId });
            }
            frame.BracingGroups.Add(group);
            // The frame is saved before the filter is made, so it is already in doc when the
            // filter is asked.
            frame.Save(doc);
            var filter = new BraceGroupElementSelectionFilter(new StudFilter());
            foreach (var element in doc.Elements)
                Console.WriteLine("  " + element.Name + ": " + (filter.AllowElement(element) ? "allowed" : "refused"));
        }

        // Revit hands the failures of a transaction to the preprocessor.
        static void FailurePreprocessing()
        {
            Console.WriteLine("CantReplaceWarningSwallower");
            var ordinary = new FailureDefinitionId(Guid.NewGuid());
            var attempted = new[] { FailureResolutionType.Default, FailureResolutionType.DeleteElements, FailureResolutionType.FixElements };
            // One failure with three attempted resolutions, one CannotMakeTypeCB and one with
            // none, each labelled by its text.
            var failures = new[]
            {
                new FailureMessageAccessor(ordinary, "resolution attempted three times", attempted),
                new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB, "CannotMakeTypeCB"),
                new FailureMessageAccessor(ordinary, "ordinary failure"),
            };
            foreach (var failure in failures)
            {
                // Each failure goes alone into a new accessor with a new swallower, so one result
                // cannot affect another.
                var result = new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor(new[] { failure }));
                Console.WriteLine("  " + failure.GetDescriptionText() + ": " + result);
            }
        }
    }
}
