using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Interfaces.Framing.Creation
{
    /// <summary>Decides whether an opening's outline curve is framed.</summary>
    public interface IOpeningCurveValidator
    {
        bool IsCurveValidForFrame(Curve curve);
    }
}
