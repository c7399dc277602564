/*
 * Matches the native StopCraftJewelEvent from ProjectM.dll, whose only field is a workstation's
 * NetworkId. The static constructor binds it once: it stores the class pointer, initializes the
 * native class, and then resolves the Workstation field handle and the Serialize and Deserialize
 * method handles through that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct StopCraftJewelEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Workstation;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Byte offset 0 keeps Workstation in line with the native field.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId Workstation;
	static StopCraftJewelEvent()
	{
		Il2CppClassPointerStore<StopCraftJewelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "StopCraftJewelEvent");
		// Class initialization must precede the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopCraftJewelEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Workstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopCraftJewelEvent>.NativeClassPtr, "Workstation");
		// Tokens identify the Serialize and Deserialize methods within this class.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopCraftJewelEvent>.NativeClassPtr, 100682636);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopCraftJewelEvent>.NativeClassPtr, 100682637);
	}
}
