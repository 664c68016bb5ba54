/*
 * Element categories named for CNC use; none is the zero default.
 */
using Autodesk.Revit.DB;

namespace JaldaTor.ElementUtils.StorageClasses
{
	public enum CNCElementType
	{
		none,
		chord,
		web,
		plate,
		hole,
		stud,
		log,
		frameBeam,
		detail,
		panel,
		sheathing
	}
}
