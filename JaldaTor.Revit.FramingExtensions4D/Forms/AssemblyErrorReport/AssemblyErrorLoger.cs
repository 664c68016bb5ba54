/*
 * Collects assembly report items in one static list shared by all callers. Log only appends: it
 * stores the element's id, or a null id when no element is given, together with the type and
 * message.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using JaldaTor.WorkshopDrawings.Assembly.Log;

namespace JaldaTor.Revit.FramingExtensions4D.Forms.AssemblyErrorReport
{
    /// <summary>Collects the problems met while making assemblies, for the assembly error report.</summary>
    public static class AssemblyErrorLoger
    {
        public static List<ReportItem> Items { get; } = new List<ReportItem>();

        public static void Log(ReportItemType type, Element element, string message) =>
            Items.Add(new ReportItem(type, element?.Id, message));
    }

    /// <summary>
    /// An immutable record of one report line.
    /// </summary>
    public class ReportItem
    {
        public ReportItem(ReportItemType type, ElementId elementId, string message)
        {
            Type = type;
            ElementId = elementId;
            Message = message;
        }

        public ReportItemType Type { get; }
        public ElementId ElementId { get; }
        public string Message { get; }
    }
}
