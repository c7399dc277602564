/*
 * Follows the same binding pattern as the int-carrying events, but the payload is a
 * Stunlock.Core.PrefabGUID named Source at offset 0. The managed struct's size and layout
 * therefore follow whatever PrefabGUID itself occupies.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeZalnoRenDebugEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// With explicit layout, Source must start at byte 0 as in the native struct; any shift would
	/// make native reads land on the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public Stunlock.Core.PrefabGUID Source;

	static ChangeZalnoRenDebugEvent()
	{
		Il2CppClassPointerStore<ChangeZalnoRenDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChangeZalnoRenDebugEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeZalnoRenDebugEvent>.NativeClassPtr);
		// The field is looked up by name, so this string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeZalnoRenDebugEvent>.NativeClassPtr, "Source");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeZalnoRenDebugEvent>.NativeClassPtr, 100682511);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeZalnoRenDebugEvent>.NativeClassPtr, 100682512);
	}
}
