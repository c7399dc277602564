/*
 * Managed mirror of a native IL2CPP struct that carries a single int SlotIndex at offset 0. The
 * static constructor looks up the native class and initializes it. It then caches a field handle
 * and two method handles found by token, all tied to the stored class pointer.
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
public struct DropItemAtSlotEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// No range check is applied on this side, so any int, negatives included, is stored as given.
	/// </summary>
	[FieldOffset(0)]
	public int SlotIndex;

	static DropItemAtSlotEvent()
	{
		Il2CppClassPointerStore<DropItemAtSlotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DropItemAtSlotEvent");
		// The class must be initialized here, before the GetIl2CppField and GetIl2CppMethodByToken
		// calls that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemAtSlotEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemAtSlotEvent>.NativeClassPtr, "SlotIndex");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemAtSlotEvent>.NativeClassPtr, 100682596);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemAtSlotEvent>.NativeClassPtr, 100682597);
	}
}
