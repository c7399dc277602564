/*
 * Mirrors a native value type carrying an integer event id plus flags marking the event as debug
 * or admin. Its static constructor resolves the class and a handle for each of the three fields.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace ProjectM.Network;

/// <summary>
/// EventId fills bytes 0 to 3, so the two flags sit in consecutive bytes 4 and 5 with no gap
/// between them. These offsets must stay in step with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkEventType
{
	private static readonly nint NativeFieldInfoPtr_EventId;

	private static readonly nint NativeFieldInfoPtr_IsDebugEvent;

	private static readonly nint NativeFieldInfoPtr_IsAdminEvent;

	[FieldOffset(0)]
	public int EventId;

	[FieldOffset(4)]
	public bool IsDebugEvent;

	[FieldOffset(5)]
	public bool IsAdminEvent;

	static NetworkEventType()
	{
		Il2CppClassPointerStore<NetworkEventType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "NetworkEventType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEventType>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventType>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr_IsDebugEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventType>.NativeClassPtr, "IsDebugEvent");
		NativeFieldInfoPtr_IsAdminEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventType>.NativeClassPtr, "IsAdminEvent");
	}
}
