/*
 * Reproduces the native GetTileModelOwnerRequestEvent from ProjectM.dll, whose only data is the
 * NetworkId of a tile model. The static constructor first records the native class pointer, then
 * initializes the class, and finally resolves the TileModel field handle and the Serialize and
 * Deserialize method handles, each through that stored pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetTileModelOwnerRequestEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_TileModel;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Offset 0 aligns TileModel with the native field so the struct can share memory with it.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId TileModel;
	static GetTileModelOwnerRequestEvent()
	{
		Il2CppClassPointerStore<GetTileModelOwnerRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetTileModelOwnerRequestEvent");
		// Initialization is done before the handle lookups below, which need the class ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTileModelOwnerRequestEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTileModelOwnerRequestEvent>.NativeClassPtr, "TileModel");
		// Method handles come from metadata tokens looked up within this class.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTileModelOwnerRequestEvent>.NativeClassPtr, 100682630);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTileModelOwnerRequestEvent>.NativeClassPtr, 100682631);
	}
}
