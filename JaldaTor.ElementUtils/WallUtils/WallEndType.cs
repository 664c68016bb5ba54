/*
 * Wall end positions; Invalid is -1, which leaves Start as the zero default.
 */
using Autodesk.Revit.DB.Structure;

namespace JaldaTor.ElementUtils.WallUtils
{
	public enum WallEndType
	{
		Invalid = -1,
		Start = 0,
		End = 1,
		Midlle = 2
	}
}
