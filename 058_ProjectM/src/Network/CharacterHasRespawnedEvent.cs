/*
 * Declares a struct with no fields that stands for a native network event, so the event carries no
 * data beyond its type. The static constructor resolves the native class, runs that class's
 * initializer, and caches handles for the native serialize and deserialize methods. Because there
 * is nothing to mirror, no field handles are fetched.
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

/// <summary>
/// Explicit layout with no fields keeps the managed struct empty, the same as the native one it
/// stands for.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CharacterHasRespawnedEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static CharacterHasRespawnedEvent()
	{
		Il2CppClassPointerStore<CharacterHasRespawnedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CharacterHasRespawnedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHasRespawnedEvent>.NativeClassPtr);
		// Serialize and deserialize each get their own token, assigned in that order. Swapping the
		// two would bind each handle to the wrong direction.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHasRespawnedEvent>.NativeClassPtr, 100682881);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHasRespawnedEvent>.NativeClassPtr, 100682882);
	}
}
