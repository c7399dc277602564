/*
 * Mirrors a native value type describing an equip request by slot index and a cosmetic flag. The
 * static constructor resolves the native class and runs its class initialization. It then looks up
 * handles for both fields and for the serialize and deserialize methods, which work on outgoing
 * and incoming net buffers.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets put SlotIndex in bytes 0 to 3 and IsCosmetic at byte 4, so the managed struct's
/// bytes line up with the native one; moving an offset shifts which bytes each field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquipItemEvent
{
	private static readonly nint NativeFieldInfoPtr_SlotIndex;

	private static readonly nint NativeFieldInfoPtr_IsCosmetic;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public int SlotIndex;

	[FieldOffset(4)]
	public bool IsCosmetic;

	static EquipItemEvent()
	{
		Il2CppClassPointerStore<EquipItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "EquipItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipItemEvent>.NativeClassPtr);
		// Field handles are looked up by name, and the method handles below by metadata token, all
		// against the class pointer set above.
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipItemEvent>.NativeClassPtr, "SlotIndex");
		NativeFieldInfoPtr_IsCosmetic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipItemEvent>.NativeClassPtr, "IsCosmetic");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipItemEvent>.NativeClassPtr, 100682576);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipItemEvent>.NativeClassPtr, 100682577);
	}
}
