/*
 * Seven single-bit byte flags for surroundings such as ground, floor or ceiling, combined with
 * bitwise OR.
 */
using System;

namespace ProjectM.CastleBuilding.AssetSwapping;

[Flags]
public enum AssetSwapFlags : byte
{
	None = 0,
	HasGround = 1,
	HasFloor = 2,
	HasCeiling = 4,
	HasStructureBelow = 8,
	HasStructureAbove = 0x10,
	HasLedgeAbove = 0x20,
	HasFloorLedge = 0x40
}
