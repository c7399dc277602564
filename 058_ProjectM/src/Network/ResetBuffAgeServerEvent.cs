/*
 * Mirrors the native ResetBuffAgeServerEvent struct, whose single member is the NetworkId of a
 * buff. The static constructor registers the native class, initializes it, and caches a field
 * handle for BuffNetworkId plus method handles for Serialize and Deserialize, each resolved from
 * the stored class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ResetBuffAgeServerEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	private static readonly nint NativeFieldInfoPtr_BuffNetworkId;

	/// <summary>
	/// BuffNetworkId sits at byte 0, matching where the native struct keeps it; moving the offset
	/// would make managed reads land on the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId BuffNetworkId;

	static ResetBuffAgeServerEvent()
	{
		Il2CppClassPointerStore<ResetBuffAgeServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ResetBuffAgeServerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffAgeServerEvent>.NativeClassPtr);
		// Looked up by name, so the string must match the native field exactly.
		NativeFieldInfoPtr_BuffNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeServerEvent>.NativeClassPtr, "BuffNetworkId");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeServerEvent>.NativeClassPtr, 100682908);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeServerEvent>.NativeClassPtr, 100682909);
	}
}
