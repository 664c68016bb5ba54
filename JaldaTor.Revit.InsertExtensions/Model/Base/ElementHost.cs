using Autodesk.Revit.DB;

namespace JaldaTor.Revit.InsertExtensions.Model.Base
{
    /// <summary>The element that details are inserted into.</summary>
    public class ElementHost
    {
        public ElementHost(Element element)
        {
            Element = element;
        }

        public Element Element { get; }
    }
}
