/*
 * Exchanges two variables' values in place, for any type passed by reference.
 */
namespace JaldaTor.Utilities.GenericUtils
{
    public static class SwapUtills
    {
        public static void Swap<T>(ref T left, ref T right)
        {
            // Saved first because the next assignment overwrites left.
            var tempLeft = left;
            left = right;
            right = tempLeft;
        }
    }
}
