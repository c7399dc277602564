/*
 * Mirrors a native game struct as a managed one whose explicit layout matches the native memory,
 * so values can be read and written in place. The static constructor resolves the native class,
 * initializes it, then caches native handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SetDynamicCollisionHardnessBuff
{
	private static readonly IntPtr NativeFieldInfoPtr_Hardness;

	private static readonly IntPtr NativeFieldInfoPtr_Targets;

	[FieldOffset(0)]
	public float Hardness;

	/// <summary>
	/// Offset 4 follows the four-byte float Hardness directly.
	/// </summary>
	[FieldOffset(4)]
	public SetDynamicCollisionHardnessBuffTargets Targets;

	static SetDynamicCollisionHardnessBuff()
	{
		Il2CppClassPointerStore<SetDynamicCollisionHardnessBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetDynamicCollisionHardnessBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDynamicCollisionHardnessBuff>.NativeClassPtr);
		NativeFieldInfoPtr_Hardness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionHardnessBuff>.NativeClassPtr, "Hardness");
		NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDynamicCollisionHardnessBuff>.NativeClassPtr, "Targets");
	}
}
