/*
 * Byte flags for path directions; ActualCardinals (0xF) combines North, East, South and West,
 * since 1|2|4|8 = 15.
 */
using System;

namespace ProjectM.Presentation
{
    [Flags]
    public enum InventoryRoutePathDirections : byte
    {
        None = 0,
        North = 1,
        East = 2,
        South = 4,
        West = 8,
        Up = 0x10,
        Down = 0x20,
        ActualCardinals = 0xF
    }
}
