using System;

namespace JaldaTor.Utilities
{
    public static class DoubleUtilities
    {
        const double Tolerance = 1e-6;

        /// <summary>Equal within 1e-6, which absorbs the rounding of geometric computations.</summary>
        public static bool IsDoublesEqual(double value1, double value2) => Math.Abs(value1 - value2) < Tolerance;
    }
}
