/*
 * Mirrors the native CastleWallBreachedEvent struct from ProjectM.dll. On first use the static
 * constructor looks up the native class, runs its class initializer, and then resolves handles for
 * the native Serialize and Deserialize methods, which write to a NetBufferOut and read from a
 * NetBufferIn.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleWallBreachedEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static CastleWallBreachedEvent()
	{
		Il2CppClassPointerStore<CastleWallBreachedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleWallBreachedEvent");
		// Runs the native class initializer before any method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallBreachedEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBreachedEvent>.NativeClassPtr, 100682914);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBreachedEvent>.NativeClassPtr, 100682915);
	}
}
