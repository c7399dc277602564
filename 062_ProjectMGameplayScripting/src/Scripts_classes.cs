/*
 * Declares plain data structs with fixed byte offsets, so each field sits exactly where native
 * memory expects it; none carry behavior. The constant-data struct reaches, through a blob
 * reference, a record holding a trigger limit and a pointer-sized remapping field, while the
 * triggers struct pairs an entity with a count.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Gameplay.Systems;
using ProjectM.Scripting;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppSystem.Runtime.Serialization;
using ProjectM.Debugging;
using Stunlock.Core;
using ProjectM.CodeGeneration;

namespace ProjectM.Gameplay.Scripting;

[StructLayout(LayoutKind.Explicit)]
public struct Script_FilterTargetOnGameplayEvent_ConstantData
{
	[FieldOffset(0)]
	public BlobAssetReference<FilterTargetConstantData> Data;
}

[StructLayout(LayoutKind.Explicit)]
public struct Script_FilterTargetOnGameplayEvent_Triggers
{
	[FieldOffset(0)]
	public Entity Target;

	/// <summary>
	/// Offset 8 follows the eight-byte Entity stored at offset 0.
	/// </summary>
	[FieldOffset(8)]
	public int Count;
}

[StructLayout(LayoutKind.Explicit)]
public struct FilterTargetGameplayEventRemap
{
	[FieldOffset(0)]
	public GameplayEventId From;

	/// <summary>
	/// The second id starts at 8, so each id occupies eight bytes.
	/// </summary>
	[FieldOffset(8)]
	public GameplayEventId To;
}

[StructLayout(LayoutKind.Explicit)]
public struct FilterTargetConstantData
{
	[FieldOffset(0)]
	public int MaxTriggers;

	/// <summary>
	/// The pointer-sized field starts at offset 4, directly after the four-byte int, with no
	/// padding between them.
	/// </summary>
	[FieldOffset(4)]
	public nint Remappings;
}
