/*
 * Positions a layer can take on an element; Undifiend (0) is the default for an unset layer.
 */
namespace JaldaTor.ElementUtils
{
    public enum LayerType
    {
        Undifiend = 0,
        Top = 1,
        Bottom = 2,
        Interior = 3,
        Exterior = 4,
        Side = 5
    }
}
