/*
 * Blittable value type mirroring a native component that holds one PrefabGUID, Achievement, at
 * offset 0. Its static constructor binds the type to its native class and records the field
 * handle.
 */
using ProjectM;
using Stunlock.Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct GiveAchievementOnSpawn
{
	/// <summary>
	/// An explicit offset of 0 keeps the managed layout in line with the native one.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Achievement;

	private static readonly IntPtr NativeFieldInfoPtr_Achievement;

	static GiveAchievementOnSpawn()
	{
		Il2CppClassPointerStore<GiveAchievementOnSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GiveAchievementOnSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveAchievementOnSpawn>.NativeClassPtr);
		NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveAchievementOnSpawn>.NativeClassPtr, "Achievement");
	}
}
