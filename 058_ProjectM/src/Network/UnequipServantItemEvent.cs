/*
 * Managed mirror of a native IL2CPP struct with an EquipmentType, two NetworkId values and an int
 * ToSlotIndex. The static constructor resolves the native class and initializes it. It then caches
 * four field handles and two method handles, each looked up against that class pointer. The
 * explicit offsets leave 4 bytes for EquipmentType and 12 bytes for each NetworkId, with no gaps.
 */
using ProjectM.Hybrid.ArmorTest;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UnequipServantItemEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentType;

	private static readonly IntPtr NativeFieldInfoPtr_FromEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ToInventory;

	private static readonly IntPtr NativeFieldInfoPtr_ToSlotIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public EquipmentType EquipmentType;

	/// <summary>
	/// EquipmentType takes bytes 0 to 3, so FromEntity starts at 4 and ends at byte 15.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId FromEntity;

	/// <summary>
	/// ToInventory starts at 16, which is 4 + 12.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId ToInventory;

	/// <summary>
	/// ToSlotIndex starts at 28, which is 16 + 12. All four offsets must stay in step with the
	/// native struct, or reads land in the wrong field.
	/// </summary>
	[FieldOffset(28)]
	public int ToSlotIndex;

	static UnequipServantItemEvent()
	{
		Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnequipServantItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr, "EquipmentType");
		NativeFieldInfoPtr_FromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr, "FromEntity");
		NativeFieldInfoPtr_ToInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr, "ToInventory");
		NativeFieldInfoPtr_ToSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr, "ToSlotIndex");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr, 100682588);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnequipServantItemEvent>.NativeClassPtr, 100682589);
	}
}
