/*
 * Mirrors a native struct holding one boolean at byte offset 0, so managed code can read and write
 * the flag. The native class and field handle are resolved once in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DisableWhenNoPlayersInRangeDebug
{
	private static readonly IntPtr NativeFieldInfoPtr_DisableFeatureRequested;

	[FieldOffset(0)]
	public bool DisableFeatureRequested;

	static DisableWhenNoPlayersInRangeDebug()
	{
		// The class must be found and initialized before its field handle can be looked up from
		// it.
		Il2CppClassPointerStore<DisableWhenNoPlayersInRangeDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeDebug>.NativeClassPtr);
		NativeFieldInfoPtr_DisableFeatureRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeDebug>.NativeClassPtr, "DisableFeatureRequested");
	}
}
