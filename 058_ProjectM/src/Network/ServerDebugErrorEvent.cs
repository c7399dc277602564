/*
 * Mirrors a native IL2CPP struct with one issue identifier, and on type initialization resolves
 * the native class, its IssueId field and two methods by token for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ServerDebugErrorEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_IssueId;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	/// <summary>
	/// IssueId is placed at byte offset zero of the explicitly laid out struct.
	/// </summary>
	[FieldOffset(0)]
	public BroadcastIssueId IssueId;

	static ServerDebugErrorEvent()
	{
		Il2CppClassPointerStore<ServerDebugErrorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ServerDebugErrorEvent");
		// Class initialization needs the class pointer stored on the line above, and the field and
		// method lookups that follow reuse that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDebugErrorEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IssueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerDebugErrorEvent>.NativeClassPtr, "IssueId");
		// Serialize and Deserialize are found by consecutive metadata tokens, not by name.
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDebugErrorEvent>.NativeClassPtr, 100682856);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDebugErrorEvent>.NativeClassPtr, 100682857);
	}
}
