/*
 * Mirrors the native WarningForBeingAFKEvent struct, laid out like the restart event with a single
 * int TimeInMinutes at byte 0. The static constructor registers and initializes the native class,
 * then caches the field handle and the Serialize and Deserialize method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct WarningForBeingAFKEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	private static readonly nint NativeFieldInfoPtr_TimeInMinutes;

	[FieldOffset(0)]
	public int TimeInMinutes;

	static WarningForBeingAFKEvent()
	{
		// Every handle below is resolved from this pointer, so this assignment has to stay first.
		Il2CppClassPointerStore<WarningForBeingAFKEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "WarningForBeingAFKEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningForBeingAFKEvent>.NativeClassPtr);
		// Field name string must match the native member exactly for the lookup to succeed.
		NativeFieldInfoPtr_TimeInMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningForBeingAFKEvent>.NativeClassPtr, "TimeInMinutes");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningForBeingAFKEvent>.NativeClassPtr, 100682904);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningForBeingAFKEvent>.NativeClassPtr, 100682905);
	}
}
