/*
 * Byte flags; ConsumeAndReset is 6, the OR of Consumed (2) and Reset (4).
 */
using System;

namespace ProjectM.CastleBuilding;

[Flags]
public enum BuildActionState : byte
{
	None = 0,
	Input = 1,
	Consumed = 2,
	Reset = 4,
	ConsumeAndReset = 6
}
