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
                        string name2 = name;
                        // Trailing digits are stripped for the alternatives, e.g. "Section 12"
                        // becomes "Section ", which is then tried as "Section 1", "Section 2".
                        string name3 = name2;
                        while (name3.Length > 0 && Char.IsDigit(name3[name3.Length - 1])) name3 = name3.Substring(0, name3.Length - 1);

                        // There are at most 50 attempts, and the loop simply ends if none of them
                        // take effect.
                        for (int i = 1; i <= 50; i++)
                        {

                            try
                            {
                                view.SetViewName(viewNamePrefix + name2);

                                if (view.GetViewName() == viewNamePrefix + name2) break;
                                //append space and digit, if too many elements with same name already exists
                                else
                                {
                                    if (name3[name3.Length - 1] != ' ') name3 += " ";
                                    name2 = name3 + i;
                                    continue;
                                }
                            }
                            catch
                            {
                                // After a throw, the counter is appended straight onto the
                                // original name, e.g. "Plan" becomes "Plan3".
                                name2 = name + i;
                                continue;
                            }
                        }
                    }
                    else
                    {
                        view.SetViewName(viewNamePrefix + name);
                    }

                    // This compares against the requested name, not the one last tried, so a view
                    // that received a numbered alternative still logs the warning and returns
                    // false.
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
