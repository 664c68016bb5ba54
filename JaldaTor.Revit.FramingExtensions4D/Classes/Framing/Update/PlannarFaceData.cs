/*
 * Holds one plane as a normal vector and an origin point, both Revit XYZ values that can be
 * replaced after construction.
 */
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Update
{
    public class PlannarFaceData
    {
        private Transform _transform;
        private XYZ _normal;
        private XYZ _origin;

        public XYZ Normal
        {
            get { return _normal;  }
            set { _normal = value; }
        }
        public XYZ Origin
        {
            get { return _origin; }
            set { _origin = value; }
        }

        /// <summary>
        /// Stores both arguments exactly as given, with no null checks and no normalizing of the
        /// normal.
        /// </summary>
        public PlannarFaceData(XYZ normal, XYZ origin)
        {
            _normal = normal;
            _origin = origin;
        }
    }
}
