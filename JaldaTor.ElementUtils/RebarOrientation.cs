/*
 * Rebar directions, with None for bars that have no orientation.
 */
namespace JaldaTor.ElementUtils
{
    public enum RebarOrientation
    {
        Horizontal,
        Vertical,
        None
    }
}
