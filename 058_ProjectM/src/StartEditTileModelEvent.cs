/*
 * Mirrors a native event struct whose only field, Target, is a NetworkId at offset 0. The static
 * constructor resolves the class and the field. It also stores handles for a Target getter and for
 * Serialize and Deserialize methods that take a buffer and an EntityManager. No managed member
 * here calls those three handles.
 */
using System;
using ProjectM.Network;
using Unity.Entities;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;


[StructLayout(LayoutKind.Explicit)]
public struct StartEditTileModelEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Target;
	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_Network_INetworkEventWithTarget_get_Target_Private_Virtual_Final_New_get_NetworkId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public ProjectM.Network.NetworkId Target;

	/// <summary>
	/// The class pointer is set and initialized first because every field and method lookup below
	/// takes it as its first argument; a failed class lookup would make all of them fail too.
	/// </summary>
	static StartEditTileModelEvent()
	{
		Il2CppClassPointerStore<StartEditTileModelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StartEditTileModelEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditTileModelEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartEditTileModelEvent>.NativeClassPtr, "Target");
		NativeMethodInfoPtr_ProjectM_Network_INetworkEventWithTarget_get_Target_Private_Virtual_Final_New_get_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditTileModelEvent>.NativeClassPtr, 100669601);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditTileModelEvent>.NativeClassPtr, 100669602);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartEditTileModelEvent>.NativeClassPtr, 100669603);
	}
}
