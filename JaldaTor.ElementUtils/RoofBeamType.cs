/*
 * Roof beam kinds as bit flags, so one value can combine several kinds; Undefined (0) has no bit
 * set.
 */
using System;

namespace JaldaTor.ElementUtils
{
    [Flags]
    public enum RoofBeamType
    {
        Undefined = 0,
        Rafter = 1 << 0,
        Hip = 1 << 1,
        Valley = 1 << 2,
        Ridge = 1 << 3,
        Trimer = 1 << 4,
        Girder = 1 << 5,
        Sleeper = 1 << 6
    }
}
