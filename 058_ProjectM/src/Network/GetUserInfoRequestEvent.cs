/*
 * Holds the native GetUserInfoRequestEvent from ProjectM.dll in the same layout, with one
 * NetworkId naming the user being asked about. Its static constructor runs once to bind it: it
 * resolves the class pointer, initializes the class, and uses that pointer to fetch the
 * UserNetworkId field handle and the Serialize and Deserialize method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetUserInfoRequestEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_UserNetworkId;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// UserNetworkId starts at byte 0, matching the native struct's only field.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId UserNetworkId;
	static GetUserInfoRequestEvent()
	{
		Il2CppClassPointerStore<GetUserInfoRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetUserInfoRequestEvent");
		// Has to follow the pointer store, because the pointer it reads is set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInfoRequestEvent>.NativeClassPtr);
		NativeFieldInfoPtr_UserNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInfoRequestEvent>.NativeClassPtr, "UserNetworkId");
		// Serialize and Deserialize are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInfoRequestEvent>.NativeClassPtr, 100682632);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInfoRequestEvent>.NativeClassPtr, 100682633);
	}
}
