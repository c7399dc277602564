/*
 * Managed mirror of a native IL2CPP struct with two NetworkId values, FromInventory and ToEntity,
 * followed by an int SlotIndex. Its static constructor fetches the native class and initializes
 * it. It then uses that class pointer to cache three field handles and two method handles found by
 * token.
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
public struct EquipServantItemFromInventoryEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_FromInventory;

	private static readonly IntPtr NativeFieldInfoPtr_ToEntity;

	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public NetworkId FromInventory;

	/// <summary>
	/// The offsets give each NetworkId 12 bytes: FromInventory spans bytes 0 to 11 and ToEntity
	/// spans bytes 12 to 23.
	/// </summary>
	[FieldOffset(12)]
	public NetworkId ToEntity;

	/// <summary>
	/// SlotIndex follows at 24, which is 12 + 12. Inserting or resizing a field before it means
	/// recomputing this offset to match the native struct.
	/// </summary>
	[FieldOffset(24)]
	public int SlotIndex;

	static EquipServantItemFromInventoryEvent()
	{
		Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "EquipServantItemFromInventoryEvent");
		// Initialization must come right after the class lookup and before the GetIl2CppField
		// calls that read the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr);
		NativeFieldInfoPtr_FromInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr, "FromInventory");
		NativeFieldInfoPtr_ToEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr, "ToEntity");
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr, "SlotIndex");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr, 100682584);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipServantItemFromInventoryEvent>.NativeClassPtr, 100682585);
	}
}
