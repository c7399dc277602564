/*
 * Matches the native GetTerritoryOwnerRequestEvent in ProjectM.dll, which carries a single int
 * territory index rather than a NetworkId. Binding happens once in the static constructor: it
 * resolves the native class, runs its initialization, and then fetches the field and the Serialize
 * and Deserialize method handles through that class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetTerritoryOwnerRequestEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_TerritoryIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// A 32-bit int at byte 0 and the only instance field, so the struct holds four bytes of data.
	/// </summary>
	[FieldOffset(0)]
	public int TerritoryIndex;
	static GetTerritoryOwnerRequestEvent()
	{
		Il2CppClassPointerStore<GetTerritoryOwnerRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetTerritoryOwnerRequestEvent");
		// The class is initialized before the field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTerritoryOwnerRequestEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TerritoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTerritoryOwnerRequestEvent>.NativeClassPtr, "TerritoryIndex");
		// Each metadata token selects one method of this class, Serialize first and Deserialize
		// next.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTerritoryOwnerRequestEvent>.NativeClassPtr, 100682628);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTerritoryOwnerRequestEvent>.NativeClassPtr, 100682629);
	}
}
