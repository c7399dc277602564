/*
 * Mirrors a native axis-aligned box struct made of two float3 corners, so it can be read and
 * written by value. The static constructor resolves and initializes the native struct class and
 * caches handles for its Min and Max fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout pins each field to the byte position given below, so field placement does not
/// depend on the compiler's layout choices.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IndoorMaskingAABB
{
	private static readonly nint NativeFieldInfoPtr_Min;

	private static readonly nint NativeFieldInfoPtr_Max;

	[FieldOffset(0)]
	public float3 Min;

	/// <summary>
	/// Max starts at byte 12 because Min, three 4-byte floats, fills bytes 0 through 11; the struct
	/// spans 24 bytes.
	/// </summary>
	[FieldOffset(12)]
	public float3 Max;

	static IndoorMaskingAABB()
	{
		Il2CppClassPointerStore<IndoorMaskingAABB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "IndoorMaskingAABB");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndoorMaskingAABB>.NativeClassPtr);
		IndoorMaskingAABB.NativeFieldInfoPtr_Min = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingAABB>.NativeClassPtr, "Min");
		IndoorMaskingAABB.NativeFieldInfoPtr_Max = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndoorMaskingAABB>.NativeClassPtr, "Max");
	}
}
