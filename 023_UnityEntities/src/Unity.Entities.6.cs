using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
public partial struct EntityManager
{
	/// <summary>
	/// Single byte at offset 0; bytes 1 to 7 are padding, keeping the pointer below 8-byte aligned.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public global::System.Byte m_IsInExclusiveTransaction;

	/// <summary>
	/// Offsets must match the native layout; this 8-byte pointer ends at byte 16, the declared
	/// Size.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public unsafe global::Unity.Entities.EntityDataAccess* m_EntityDataAccess;
}
