/*
 * Mirrors a native value type for using an item, pairing a slot index with a NetworkId target. The
 * static constructor resolves the native class and initializes it. It then fetches handles for
 * both fields and for the serialize and deserialize methods, which take outgoing and incoming net
 * buffers plus an EntityManager.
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
/// Target starts at byte 4, directly after the four-byte SlotIndex; its size comes from NetworkId,
/// so the struct's total size depends on that type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UseItemEvent
{
	private static readonly nint NativeFieldInfoPtr_SlotIndex;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public int SlotIndex;

	[FieldOffset(4)]
	public NetworkId Target;

	static UseItemEvent()
	{
		Il2CppClassPointerStore<UseItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UseItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemEvent>.NativeClassPtr, "SlotIndex");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemEvent>.NativeClassPtr, "Target");
		// Method handles are resolved by metadata token rather than by name, against the class
		// pointer stored above.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemEvent>.NativeClassPtr, 100682572);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemEvent>.NativeClassPtr, 100682573);
	}
}
