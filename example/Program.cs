using System;
using Autodesk.Revit.DB;
using JaldaTor.Revit.Extentions.Forms;

namespace JaldaTor.Example
{
    /// <summary>Plays Revit's part on the stand-in document and prints what the add-ins answer.</summary>
    public static class Program
    {
        public static void Main()
        {
            FailurePreprocessing();
        }

        // 006-D: Revit hands the failures of a transaction to the preprocessor.
        static void FailurePreprocessing()
        {
            Console.WriteLine("006-D CantReplaceWarningSwallower");
            var ordinary = new FailureDefinitionId(Guid.NewGuid());
            var attempted = new[] { FailureResolutionType.Default, FailureResolutionType.DeleteElements, FailureResolutionType.FixElements };
            var failures = new[]
            {
                new FailureMessageAccessor(ordinary, "resolution attempted three times", attempted),
                new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB, "CannotMakeTypeCB"),
                new FailureMessageAccessor(ordinary, "ordinary failure"),
            };
            foreach (var failure in failures)
            {
                var result = new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor(new[] { failure }));
                Console.WriteLine("  " + failure.GetDescriptionText() + ": " + result);
            }
        }
    }
}
