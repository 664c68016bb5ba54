using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace JaldaTor.ElementUtils
{
    public static class SelectionUtils
    {
        /// <summary>The elements that the user has selected, in selection order.</summary>
        public static List<Element> GetElementsFromSelection(UIDocument uiDoc) =>
            uiDoc.Selection.GetElementIds().Select(uiDoc.Document.GetElement).Where(e => e != null).ToList();
    }
}
