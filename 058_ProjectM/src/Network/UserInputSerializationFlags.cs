/*
 * Five single-bit byte flags marking parts of serialized input; Gamepad is 0x10.
 */
using System;

namespace ProjectM.Network;

[Flags]
public enum UserInputSerializationFlags : byte
{
	None = 0,
	HasLocalCharacter = 1,
	IsInSafeSpace = 2,
	HasClientCastGroup = 4,
	HasInteractTarget = 8,
	Gamepad = 0x10
}
