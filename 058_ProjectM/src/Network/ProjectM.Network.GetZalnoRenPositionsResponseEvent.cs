/*
 * Binds a blittable managed struct to the native ProjectM.Network type of the same name in the
 * IL2CPP runtime, so its memory can be read or written in place. The static constructor resolves
 * the native class first and runs its class initializer. It then looks up one field handle by name
 * and two method handles by token, all against that stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetZalnoRenPositionsResponseEvent
{
	private static readonly nint NativeFieldInfoPtr_List;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	/// <summary>
	/// Offset 0 mirrors the native layout; the value is a raw pointer-sized native handle, not a
	/// managed reference.
	/// </summary>
	[FieldOffset(0)]
	public nint List;
	
	static GetZalnoRenPositionsResponseEvent()
	{
		Il2CppClassPointerStore<GetZalnoRenPositionsResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetZalnoRenPositionsResponseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetZalnoRenPositionsResponseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZalnoRenPositionsResponseEvent>.NativeClassPtr, "List");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZalnoRenPositionsResponseEvent>.NativeClassPtr, 100682944);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZalnoRenPositionsResponseEvent>.NativeClassPtr, 100682945);
	}
}
