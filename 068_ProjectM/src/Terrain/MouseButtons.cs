/*
 * Combinable button flags: LeftButton | RightButton gives 3, and None (0) means no button is set.
 */
using System;

namespace ProjectM.Terrain
{
    [Flags]
    public enum MouseButtons
    {
        None = 0,
        LeftButton = 1,
        RightButton = 2,
        MiddleButton = 4
    }
}
