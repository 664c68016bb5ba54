/*
 * Public-field struct grouping a dimension's direction, plane, shift vector and offset values;
 * assigning it copies every field.
 */
using Autodesk.Revit.DB;

namespace JaldaTor.ElementUtils
{
	public struct ShiftDimensionLineItem
	{
		public XYZ _dimVec;
		public Plane _dimPlane;
		public XYZ _elementToDimVec;
		public XYZ _shiftVec;
		public double _distanceToShift;
		public double _realOffset;
		public double _neededOffset;
	}
}
