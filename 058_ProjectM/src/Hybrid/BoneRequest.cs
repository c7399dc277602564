/*
 * Mirrors a native struct that pairs an entity with one HybridBoneEnum value, so managed code can
 * read and write it with the same byte layout. The static constructor resolves the native class
 * and its two field handles once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Sequencer;
using Unity.Entities;

namespace ProjectM.Hybrid;

[StructLayout(LayoutKind.Explicit)]
public struct BoneRequest
{
	[FieldOffset(0)]
	public Entity Entity;

	/// <summary>
	/// Offset 8 follows the Entity field, which holds two 32-bit ints.
	/// </summary>
	[FieldOffset(8)]
	public HybridBoneEnum Bone;

	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_Bone;

	static BoneRequest()
	{
		Il2CppClassPointerStore<BoneRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "BoneRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneRequest>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_Bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneRequest>.NativeClassPtr, "Bone");
	}
}
