using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.Services.Search;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Selection;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Bracing.BraceGroups.Modify
{
    /// <summary>
    /// Accepts only elements that pass the stud filter and whose UniqueId maps to a bracing group
    /// segment of their frame.
    /// </summary>
    public class BraceGroupElementSelectionFilter : ISelectionFilter
    {
        private readonly ISelectionFilter _studFilter;

        /// <summary>
        /// studFilter must be non-null, since AllowElement calls it outside the try block.
        /// </summary>
        public BraceGroupElementSelectionFilter(ISelectionFilter studFilter)
        {
            _studFilter = studFilter;
        }

        public bool AllowElement(Element elem)
        {
            // Primero, se verifica que el elemento sea un montante (según el filtro original)
            if (_studFilter.AllowElement(elem))
            {
                // Any exception while resolving the frame or segment rejects the element instead of
                // interrupting the pick.
                try
                {
                    TotalFrame frame = ExtractFrameRelatedDataFromElement.GetFrameFromStud(elem, null);
                    // Frames without common wall info are rejected.
                    if (frame != null && frame.CommonWallFrameInfo != null)
                    {
                        // Verificamos si el UniqueId del elemento está asociado a algún segmento de arriostramiento
                        var segment = frame.FindBracingGroupSegmentByBeamUid(elem.UniqueId);
                        return segment != null; // Solo se permite si pertenece a un bracing group
                    }
                }
                catch { }
            }
            return false;
        }
        public bool AllowReference(Reference reference, XYZ position)
        {
            // No se permiten selecciones de referencias
            return false;
        }
    }
}
