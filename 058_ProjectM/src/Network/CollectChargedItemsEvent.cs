/*
 * Mirrors the native CollectChargedItemsEvent from ProjectM.dll with the same memory layout and
 * binds native handles for its Workstation field and its Serialize and Deserialize methods. The
 * static constructor does the binding once, and the class pointer it stores first is read by every
 * later lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CollectChargedItemsEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Workstation;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Workstation is the only instance field and sits at byte 0, as in the native struct.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId Workstation;
	static CollectChargedItemsEvent()
	{
		Il2CppClassPointerStore<CollectChargedItemsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CollectChargedItemsEvent");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectChargedItemsEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Workstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectChargedItemsEvent>.NativeClassPtr, "Workstation");
		// Serialize and Deserialize are looked up by metadata token within this class, not by
		// name.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectChargedItemsEvent>.NativeClassPtr, 100682626);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectChargedItemsEvent>.NativeClassPtr, 100682627);
	}
}
