/*
 * Mirrors the native CastleAttackedEvent struct from ProjectM.dll for managed code. The static
 * constructor registers the native class pointer first, because both method lookups that follow
 * read it from the shared pointer store.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout with no instance fields, so the struct carries no managed data of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleAttackedEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static CastleAttackedEvent()
	{
		Il2CppClassPointerStore<CastleAttackedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleAttackedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleAttackedEvent>.NativeClassPtr);
		// Method handles are resolved by token against the class pointer stored just above.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleAttackedEvent>.NativeClassPtr, 100682918);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleAttackedEvent>.NativeClassPtr, 100682919);
	}
}
