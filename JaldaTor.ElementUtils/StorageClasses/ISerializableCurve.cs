/*
 * Contract for any type that can return a Revit Curve.
 */
using Autodesk.Revit.DB;

namespace JaldaTor.ElementUtils.StorageClasses
{
	public interface ISerializableCurve
	{
		Curve GetCurve();
	}
}
