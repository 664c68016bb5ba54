using Ac.Products.Framing.Framing_Dimensioning;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI.Selection;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.Details.AdditionalDetails
{
    public static class AdditionalDetailsService
    {
        /// <summary>
        /// The user picks an element and the form's detail is inserted on it, at the element's
        /// location point or the middle of its location line.
        /// </summary>
        public static FamilyInstance SelectAndInsert(DetailsOnVerticalFace form)
        {
            var uiDocument = form.UIDocument;
            var reference = uiDocument.Selection.PickObject(ObjectType.Element, "Select the element to add the detail to");
            var host = uiDocument.Document.GetElement(reference);
            return uiDocument.Document.Create.NewFamilyInstance(GetInsertionPoint(host), form.DetailSymbol, host, StructuralType.NonStructural);
        }

        private static XYZ GetInsertionPoint(Element host)
        {
            switch (host.Location)
            {
                case LocationPoint point:
                    return point.Point;
                case LocationCurve curve:
                    return (curve.Curve.GetEndPoint(0) + curve.Curve.GetEndPoint(1)) / 2;
                default:
                    return XYZ.Zero;
            }
        }
    }
}
