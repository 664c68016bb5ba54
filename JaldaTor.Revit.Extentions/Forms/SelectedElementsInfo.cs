/*
 * Holds one Revit element's ElementId with placement data: its insertion point, its host element
 * and, when supplied, facing and hand orientation vectors and a rotation value, all of which can
 * be replaced through setters after construction.
 */
using Autodesk.Revit.DB;

namespace JaldaTor.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }

        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }

        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// With this constructor FacingOrientation and HandOrientation stay null and Rotation stays
        /// 0, so readers must check for that before using them.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;


        }
        /// <summary>
        /// Facing comes before rotation while hand orientation comes last, so callers passing two
        /// XYZ values must keep this order.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host,XYZ facing,double rotation,XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;


        }

        public XYZ InsertionPoint { get { return _insertionPoint; } set { _insertionPoint = value; } }
        public ElementId Id { get { return _id; } set { _id = value; } }

    }
}
