/*
 * Checks each failure message while a Revit transaction commits and rolls the whole transaction
 * back on the first message that either has three or more attempted resolutions or is the family
 * "cannot make type" failure; otherwise processing continues.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace JaldaTor.Revit.Extentions.Forms {
    public class CantReplaceWarningSwallower:IFailuresPreprocessor {
        public FailureProcessingResult PreprocessFailures( FailuresAccessor failuresAccessor ) {
            var failureMessages = failuresAccessor.GetFailureMessages();
            foreach ( var failureMessageAccessor in failureMessages ) {
                var attemptedResolutionTypes = failuresAccessor.GetAttemptedResolutionTypes(failureMessageAccessor);
                // Only this case shows a dialog before rolling back.
                if ( attemptedResolutionTypes.Count >= 3 ) {
                    TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                    return FailureProcessingResult.ProceedWithRollBack;
                }

                // This case rolls back silently.
                if ( failureMessageAccessor.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB )
                    return FailureProcessingResult.ProceedWithRollBack;
            }
            return FailureProcessingResult.Continue;
        }
    }
}
