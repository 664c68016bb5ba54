using Autodesk.Revit.DB;

namespace JaldaTor.ElementExtentions.StorageClasses
{
    /// <summary>An element of the project, or of a linked model.</summary>
    public class ElementOrLinkedElement
    {
        public ElementOrLinkedElement(Element instance)
        {
            Instance = instance;
        }

        public Element Instance { get; }
    }
}
