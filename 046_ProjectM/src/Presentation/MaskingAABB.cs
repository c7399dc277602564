/*
 * Uses the same two-corner float3 box layout as IndoorMaskingAABB, bound to a separate native
 * struct named MaskingAABB. The static constructor resolves and initializes that class and caches
 * handles for Min and Max.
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

[StructLayout(LayoutKind.Explicit)]
public struct MaskingAABB
{
	private static readonly nint NativeFieldInfoPtr_Min;

	private static readonly nint NativeFieldInfoPtr_Max;

	[FieldOffset(0)]
	public float3 Min;

	/// <summary>
	/// Max follows Min directly at byte 12 because a float3 takes 12 bytes; changing either offset
	/// would break the byte-for-byte copy of values between the managed and native struct.
	/// </summary>
	[FieldOffset(12)]
	public float3 Max;

	static MaskingAABB()
	{
		Il2CppClassPointerStore<MaskingAABB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "MaskingAABB");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskingAABB>.NativeClassPtr);
		MaskingAABB.NativeFieldInfoPtr_Min = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskingAABB>.NativeClassPtr, "Min");
		MaskingAABB.NativeFieldInfoPtr_Max = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskingAABB>.NativeClassPtr, "Max");
	}
}
