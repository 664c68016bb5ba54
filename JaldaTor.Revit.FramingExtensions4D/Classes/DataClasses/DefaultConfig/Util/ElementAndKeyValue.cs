/*
 * Pairs a Revit element with a KeyValue, holding both as public fields set once by the
 * constructor.
 */
namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.Util
{
    public class ElementAndKeyValue
    {
        public Autodesk.Revit.DB.Element Element;
        public JaldaTor.ElementExtentions.StorageClasses.KeyValue KeyValue;
        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public ElementAndKeyValue(Autodesk.Revit.DB.Element element, JaldaTor.ElementExtentions.StorageClasses.KeyValue keyValue)
        {
            Element = element;
            KeyValue = keyValue;
        }
    }
}
