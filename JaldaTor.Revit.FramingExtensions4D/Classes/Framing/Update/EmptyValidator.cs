/*
 * Supplies an opening-curve validator that accepts every curve without inspecting it.
 */
using JaldaTor.Revit.FramingExtensions4D.Interfaces.Framing.Creation;
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Update
{
    public class EmptyValidator : IOpeningCurveValidator
    {
        /// <inheritdoc />
        public bool IsCurveValidForFrame(Curve curve)
        {
            // Null curves also pass, because the argument is never read.
            return true;
        }
    }
}
