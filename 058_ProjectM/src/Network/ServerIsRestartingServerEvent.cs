/*
 * Mirrors the native ServerIsRestartingServerEvent struct, whose one member is an int count of
 * minutes. The static constructor stores the native class pointer, initializes the class, then
 * resolves a TimeInMinutes field handle and handles for the native Serialize and Deserialize
 * methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ServerIsRestartingServerEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	private static readonly nint NativeFieldInfoPtr_TimeInMinutes;

	/// <summary>
	/// A 32-bit int at byte 0, so the value occupies bytes 0 to 3; it holds whatever the native
	/// side wrote, with no range check here.
	/// </summary>
	[FieldOffset(0)]
	public int TimeInMinutes;

	static ServerIsRestartingServerEvent()
	{
		Il2CppClassPointerStore<ServerIsRestartingServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ServerIsRestartingServerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerIsRestartingServerEvent>.NativeClassPtr);
		// Field name string must match the native member for the lookup to find it.
		NativeFieldInfoPtr_TimeInMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerIsRestartingServerEvent>.NativeClassPtr, "TimeInMinutes");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerIsRestartingServerEvent>.NativeClassPtr, 100682902);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerIsRestartingServerEvent>.NativeClassPtr, 100682903);
	}
}
