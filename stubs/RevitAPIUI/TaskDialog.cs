// Stand-in for Revit's TaskDialog: there is no Revit window here, so the dialog is written to the
// console, where the example and the tests read it.
using System;

namespace Autodesk.Revit.UI
{
    public class TaskDialog
    {
        public static void Show(string title, string mainInstruction)
        {
            Console.WriteLine("[TaskDialog] " + title + ": " + mainInstruction);
        }
    }
}
