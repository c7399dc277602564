/*
 * Managed mirror of a native IL2CPP struct that holds one EquipmentType value. Its static
 * constructor resolves the native class once and initializes it. It then caches a handle for the
 * field and handles for two methods found by token.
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
public struct DropEquippedItemEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentType;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Explicit offset 0 puts EquipmentType at the start of the struct, so its bytes line up with
	/// the native field of the same name.
	/// </summary>
	[FieldOffset(0)]
	public EquipmentType EquipmentType;

	static DropEquippedItemEvent()
	{
		Il2CppClassPointerStore<DropEquippedItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DropEquippedItemEvent");
		// Class initialization runs before the field and method lookups below, and each of those
		// lookups reads the class pointer stored on the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropEquippedItemEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropEquippedItemEvent>.NativeClassPtr, "EquipmentType");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEquippedItemEvent>.NativeClassPtr, 100682598);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEquippedItemEvent>.NativeClassPtr, 100682599);
	}
}
