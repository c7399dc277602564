/*
 * Mirrors a native value type so managed code can read or write it directly: a float force
 * modifier at byte 0 and a PrefabGUID ragdoll setting at byte 4. The static constructor resolves
 * the native class and its two field handles once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.Shared;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RagdollForceSource
{
	private static readonly IntPtr NativeFieldInfoPtr_ForceModifier;

	private static readonly IntPtr NativeFieldInfoPtr_RagdollSetting;

	[FieldOffset(0x0)]
	public float ForceModifier;

	/// <summary>
	/// Offset 4 follows the 4-byte float, and both offsets must match the native layout or reads
	/// will be misaligned.
	/// </summary>
	[FieldOffset(0x4)]
	public PrefabGUID RagdollSetting;

	static RagdollForceSource()
	{
		Il2CppClassPointerStore<RagdollForceSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RagdollForceSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollForceSource>.NativeClassPtr);
		NativeFieldInfoPtr_ForceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollForceSource>.NativeClassPtr, "ForceModifier");
		NativeFieldInfoPtr_RagdollSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollForceSource>.NativeClassPtr, "RagdollSetting");
	}
}
