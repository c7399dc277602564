/*
 * Blittable value type mirroring a native component with a single PrefabGUID, Achievement, at
 * offset 0. Its static constructor resolves the native class, initialises it, then fetches the
 * field handle.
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
public struct ProgressAchievementOnItemGain
{
	/// <summary>
	/// The explicit offset keeps this field at the start of the struct, as in the native layout.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Achievement;

	private static readonly IntPtr NativeFieldInfoPtr_Achievement;

	static ProgressAchievementOnItemGain()
	{
		Il2CppClassPointerStore<ProgressAchievementOnItemGain>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressAchievementOnItemGain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressAchievementOnItemGain>.NativeClassPtr);
		NativeFieldInfoPtr_Achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressAchievementOnItemGain>.NativeClassPtr, "Achievement");
	}
}
