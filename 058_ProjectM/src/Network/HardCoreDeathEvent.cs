/*
 * Mirrors the native HardCoreDeathEvent struct from ProjectM.dll, which has no instance fields
 * here. The static constructor resolves the native class once and caches handles for its Serialize
 * method, taking a NetBufferOut by reference and an EntityManager, and its Deserialize method,
 * taking a NetBufferIn the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct HardCoreDeathEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static HardCoreDeathEvent()
	{
		// Must run first: every later lookup reads this stored class pointer.
		Il2CppClassPointerStore<HardCoreDeathEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "HardCoreDeathEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardCoreDeathEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardCoreDeathEvent>.NativeClassPtr, 100682906);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardCoreDeathEvent>.NativeClassPtr, 100682907);
	}
}
