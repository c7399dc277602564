/*
 * Gives managed code a layout-identical view of a native IL2CPP struct with a single int Amount.
 * On first use it binds native handles for that class, its Amount field and two buffer methods,
 * each taking an EntityManager: one writes to a NetBufferOut and the other reads from a
 * NetBufferIn.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeHealthDebugEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public int Amount;

	static ChangeHealthDebugEvent()
	{
		Il2CppClassPointerStore<ChangeHealthDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChangeHealthDebugEvent");
		// il2cpp_runtime_class_init runs the native type's static setup, which has to happen
		// before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHealthDebugEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeHealthDebugEvent>.NativeClassPtr, "Amount");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHealthDebugEvent>.NativeClassPtr, 100682505);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHealthDebugEvent>.NativeClassPtr, 100682506);
	}
}
