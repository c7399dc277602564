/*
 * Reproduces the native ShareRefinementEvent in ProjectM.dll, whose only data is the NetworkId of
 * a station. A static constructor binds it once: it stores the native class pointer, initializes
 * the class, and resolves the Station field handle and the Serialize and Deserialize method
 * handles through that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ShareRefinementEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Station;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Station is placed at byte 0 so the layout lines up with the native field.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId Station;
	static ShareRefinementEvent()
	{
		Il2CppClassPointerStore<ShareRefinementEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ShareRefinementEvent");
		// The native class is initialized before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareRefinementEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareRefinementEvent>.NativeClassPtr, "Station");
		// Metadata tokens pick the Serialize and Deserialize methods in this class.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareRefinementEvent>.NativeClassPtr, 100682644);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareRefinementEvent>.NativeClassPtr, 100682645);
	}
}
