/*
 * Managed mirror of a native IL2CPP struct that pairs a NetworkId target with an int SlotIndex. A
 * static constructor finds the native class by assembly, namespace and name, then runs its class
 * initializer. It then caches handles for both fields and for two methods found by token, and each
 * of those lookups needs the class pointer stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct EquipServantItemEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_ToEntity;

	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public NetworkId ToEntity;

	/// <summary>
	/// SlotIndex starts at byte 12, which leaves bytes 0 to 11 for ToEntity. Moving either offset
	/// would misalign this struct against the native layout.
	/// </summary>
	[FieldOffset(12)]
	public int SlotIndex;

	static EquipServantItemEvent()
	{
		Il2CppClassPointerStore<EquipServantItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "EquipServantItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipServantItemEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ToEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipServantItemEvent>.NativeClassPtr, "ToEntity");
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipServantItemEvent>.NativeClassPtr, "SlotIndex");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipServantItemEvent>.NativeClassPtr, 100682578);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipServantItemEvent>.NativeClassPtr, 100682579);
	}
}
