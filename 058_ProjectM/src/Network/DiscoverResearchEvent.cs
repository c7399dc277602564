/*
 * Gives managed code a struct laid out like the native DiscoverResearchEvent in ProjectM.dll, with
 * Researchstation as its only data. Its static constructor stores the native class pointer,
 * initializes that class, and then resolves the field handle and the Serialize and Deserialize
 * method handles from that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct DiscoverResearchEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Researchstation;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Byte offset 0 must match the native field so both sides read the same bytes.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId Researchstation;
	static DiscoverResearchEvent()
	{
		Il2CppClassPointerStore<DiscoverResearchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DiscoverResearchEvent");
		// Must follow the pointer store, because it and every later lookup use that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoverResearchEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Researchstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscoverResearchEvent>.NativeClassPtr, "Researchstation");
		// Token lookup returns the native method handle used to reach Serialize.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverResearchEvent>.NativeClassPtr, 100682640);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoverResearchEvent>.NativeClassPtr, 100682641);
	}
}
