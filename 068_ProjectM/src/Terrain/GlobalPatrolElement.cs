/*
 * Wraps one Entity reference in an explicitly laid-out 8-byte struct, with the entity stored at
 * offset 0.
 */
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct GlobalPatrolElement
{
	[FieldOffset(0)]
	public Entity GlobalPatrolEntity;
}
