/*
 * Combinable bit flags, one bit per group from Default (1) to GloomNorth (0x800); All is -1, which
 * sets every bit.
 */
using System;

namespace ProjectM.Terrain
{
    [Flags]
    public enum BlockGroup
    {
        None = 0,
        All = -1,
        Default = 1,
        Wilderness = 2,
        Cave = 4,
        Nether = 8,
        Quarry = 0x10,
        Cursed = 0x20,
        Silver = 0x40,
        Snow = 0x80,
        Milo = 0x100,
        ElrisSnow = 0x200,
        GloomSouth = 0x400,
        GloomNorth = 0x800
    }
}
