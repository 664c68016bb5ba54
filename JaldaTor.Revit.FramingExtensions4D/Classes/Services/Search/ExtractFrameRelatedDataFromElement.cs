using Autodesk.Revit.DB;
using JaldaTor.ElementExtentions.StorageClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Services.Search
{
    public static class ExtractFrameRelatedDataFromElement
    {
        /// <summary>
        /// The frame that the member belongs to: the member's stored data names its frame's host,
        /// looked up in the given document (the member's own for null). Null when there is none.
        /// </summary>
        public static TotalFrame GetFrameFromStud(Element stud, Document doc)
        {
            var hostUniqueId = ElementStorage.GetValue(stud, TotalFrame.FrameHostKey);
            if (hostUniqueId == null)
                return null;
            return TotalFrame.Load((doc ?? stud.Document).GetElement(hostUniqueId));
        }
    }
}
