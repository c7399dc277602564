/*
 * Mirrors the native ServantMissionStartedEvent struct, which carries one PrefabGUID identifying a
 * mission. The static constructor resolves the native class, runs its initializer, then caches the
 * MissionId field handle and the Serialize and Deserialize method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ServantMissionStartedEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	private static readonly nint NativeFieldInfoPtr_MissionId;

	/// <summary>
	/// MissionId starts at byte 0, the same position as in the native struct.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID MissionId;

	static ServantMissionStartedEvent()
	{
		Il2CppClassPointerStore<ServantMissionStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ServantMissionStartedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantMissionStartedEvent>.NativeClassPtr);
		// Uses the class pointer stored two lines up, so it cannot move above that assignment.
		NativeFieldInfoPtr_MissionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantMissionStartedEvent>.NativeClassPtr, "MissionId");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantMissionStartedEvent>.NativeClassPtr, 100682922);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantMissionStartedEvent>.NativeClassPtr, 100682923);
	}
}
