/*
 * Declares a struct that mirrors a native network event and carries one response type value at
 * offset zero. The static constructor locates the native class in ProjectM.dll and initializes it.
 * It then caches a field handle found by name and two method handles found by token, for writing
 * the event to network buffers and reading it back.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Entities;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using Stunlock.Core;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ClientActionResponseEvent
{
	private static readonly nint NativeFieldInfoPtr_EventType;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// The enum sits at byte zero. Its underlying type sets its width, and that width must match
	/// the native definition for the layout to line up.
	/// </summary>
	[FieldOffset(0)]
	public ResponseEventType EventType;

	static ClientActionResponseEvent()
	{
		Il2CppClassPointerStore<ClientActionResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ClientActionResponseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientActionResponseEvent>.NativeClassPtr);
		// The field handle is found by the string "EventType", so this string must stay in step
		// with the native field name.
		NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientActionResponseEvent>.NativeClassPtr, "EventType");
		// These two tokens belong to this struct's own methods and differ from every other event's
		// tokens, so they cannot be copied between types.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientActionResponseEvent>.NativeClassPtr, 100682896);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientActionResponseEvent>.NativeClassPtr, 100682897);
	}
}
