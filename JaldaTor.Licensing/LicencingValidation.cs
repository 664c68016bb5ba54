/*
 * Runs the start action only when the licence check passes, and shows any exception from either
 * step instead of rethrowing it.
 */
using JaldaTor.LoggingUtility.ExceptionHandlingForms;
using System;

namespace JaldaTor.Licensing;

public static class LicencingValidation
{
    public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
    {
        try
        {
            if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                startProtected();
        }
        catch (Exception exc)
        {
            // The caller carries on normally after a failed check or start.
            ExceptionHandler.Show(exc);
        }
    }
}
