/*
 * Mirrors the native JewelEquippedResponseEvent struct byte for byte so the runtime's value can be
 * used directly from managed code. The static constructor stores the native class pointer,
 * initializes the class, then resolves handles for both fields by name and two methods by token.
 * Every lookup takes the stored pointer, so that assignment has to come first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct JewelEquippedResponseEvent
{
	private static readonly nint NativeFieldInfoPtr_EquippedJewel;
	
	private static readonly nint NativeFieldInfoPtr_Result;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	[FieldOffset(0)]
	public PrefabGUID EquippedJewel;
	
	/// <summary>
	/// Result starts at byte 4, so EquippedJewel must fit in the first four bytes; moving either
	/// offset would make reads land on the wrong native bytes.
	/// </summary>
	[FieldOffset(4)]
	public EquipJewelResult Result;
	
	static JewelEquippedResponseEvent()
	{
		Il2CppClassPointerStore<JewelEquippedResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "JewelEquippedResponseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JewelEquippedResponseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EquippedJewel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelEquippedResponseEvent>.NativeClassPtr, "EquippedJewel");
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JewelEquippedResponseEvent>.NativeClassPtr, "Result");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelEquippedResponseEvent>.NativeClassPtr, 100682946);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JewelEquippedResponseEvent>.NativeClassPtr, 100682947);
	}
}
