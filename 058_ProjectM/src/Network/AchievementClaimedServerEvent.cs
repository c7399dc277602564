/*
 * Declares a struct that mirrors a network event type inside the IL2CPP runtime and carries one
 * prefab identifier. Its static constructor runs once, before the type is first used. It finds the
 * native class by assembly, namespace and name, forces that class's runtime initialization, and
 * then caches native handles for the field and for the serialize and deserialize methods, which
 * later interop calls use.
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
/// Explicit layout pins each field at a fixed byte offset, so a managed copy lines up byte for byte
/// with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AchievementClaimedServerEvent
{
	private static readonly nint NativeFieldInfoPtr_AchievementGuid;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Offset zero, because the identifier is the struct's only instance field.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID AchievementGuid;

	static AchievementClaimedServerEvent()
	{
		Il2CppClassPointerStore<AchievementClaimedServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "AchievementClaimedServerEvent");
		// Initialization has to come after the class lookup, since it needs the resolved pointer.
		// It also runs the native static initializer before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementClaimedServerEvent>.NativeClassPtr);
		NativeFieldInfoPtr_AchievementGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementClaimedServerEvent>.NativeClassPtr, "AchievementGuid");
		// The methods are looked up by metadata token, not by name, so each token is tied to this
		// exact class.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClaimedServerEvent>.NativeClassPtr, 100682890);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementClaimedServerEvent>.NativeClassPtr, 100682891);
	}
}
