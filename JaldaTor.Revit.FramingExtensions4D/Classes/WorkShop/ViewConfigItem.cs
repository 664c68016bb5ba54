/*
 * Renames a Revit view with an optional prefix, optionally retrying with numbered variants of the
 * name. When the name read back differs from the one requested, or an exception is thrown, it
 * writes a localized error to the assembly error log.
 */
using Autodesk.Revit.DB;
using System;
using JaldaTor.ElementUtils;
using JaldaTor.Revit.FramingExtensions4D.Forms.AssemblyErrorReport;
using JaldaTor.Revit.FramingExtensions4D.Resources.ML;
using JaldaTor.WorkshopDrawings.Assembly.Log;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.WorkShop
{
    public class ViewConfigItem
    {
        #region SetViewName
        /// <summary>
        /// Returns false only when a rename throws outside the retry loop or the name read back
        /// differs from the request. With the retry flag, up to 50 names are tried: the requested
        /// name first, then base 1 through base 49.
        /// </summary>
        public bool SetViewName(View view, string name,
            string viewNamePrefix = "", bool tryToSetOtherNameIfFailedToSetPassedOne = false,
            bool addErrorsToLog = true)
        {

            try
            {
                if (view != null && !string.IsNullOrWhiteSpace(viewNamePrefix + name))
                {
                    if (tryToSetOtherNameIfFailedToSetPassedOne)
                    {
                        string candidateName = name;
                        // Dropping trailing digits lets numbering replace an existing number
                        // rather than extend it, e.g. "Section 3" gives the base "Section " and
                        // candidates "Section 1", "Section 2".
                        string baseName = candidateName;
                        while (baseName.Length > 0 && Char.IsDigit(baseName[baseName.Length - 1])) baseName = baseName.Substring(0, baseName.Length - 1);

                        for (int i = 1; i <= 50; i++)
                        {

                            try
                            {
                                view.SetViewName(viewNamePrefix + candidateName);

                                if (view.GetViewName() == viewNamePrefix + candidateName) break;
                                //append space and digit, if too many elements with same name already exists
                                else
                                {
                                    // A space separates base and number, so "Plan" yields "Plan
                                    // 1", but a base already ending in a space is not given a
                                    // second one.
                                    if (baseName[baseName.Length - 1] != ' ') baseName += " ";
                                    candidateName = baseName + i;
                                    continue;
                                }
                            }
                            catch
                            {
                                // When the rename throws, the next candidate uses the unstripped
                                // name with no space, e.g. "Plan3" becomes "Plan31" when i is 1.
                                candidateName = name + i;
                                continue;
                            }
                        }
                    }
                    else
                    {
                        view.SetViewName(viewNamePrefix + name);
                    }

                    // Compares against the prefix plus the originally passed name, not against any
                    // numbered candidate.
                    if (view.GetViewName() != viewNamePrefix + name)
                    {
                        if (addErrorsToLog)
                            AssemblyErrorLoger.Log(ReportItemType.error, view,
                                string.Format(SmartAssembliesML.GetString(SmartAssemblies.warnSettingAssemblyViewNameFailed), viewNamePrefix + name));

                        return false;
                    }
                }
            }
            catch
            {
                // An exception from the direct rename or the final name check ends here with the
                // same log entry and a false result.
                if (addErrorsToLog)
                    AssemblyErrorLoger.Log(ReportItemType.error, view,
                        string.Format(SmartAssembliesML.GetString(SmartAssemblies.warnSettingAssemblyViewNameFailed), viewNamePrefix + name));

                return false;
            }

            // This is also reached when the view is null or the combined name is blank.
            return true;
        }
        #endregion
    }
}
