/*
 * Wraps one Entity in a struct with explicitly fixed memory layout.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Entities;
using ProjectM.CodeGeneration;
using Unity.Entities.LowLevel.Unsafe;
using ProjectM.Physics;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Assertions;

#nullable enable
namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct ProxyEntityBuffer {
	/// <summary>
	/// Any added field needs its own FieldOffset; offset zero would overlap this entity.
	/// </summary>
	[FieldOffset(0)]
	public Entity Entity;
}
