/*
 * Declares a struct that mirrors a native server event carrying one prefab identifier, stored in a
 * field named LockID. The static constructor resolves the native class by name and runs its
 * initializer. It then caches the field handle and the serialize and deserialize method handles,
 * each resolved against that class pointer, so the order of the steps matters.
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
public struct LockProgressionServerEvent
{
	private static readonly nint NativeFieldInfoPtr_LockID;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// LockID is at byte zero and is the only field, so the struct has the same size as a single
	/// identifier.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID LockID;

	static LockProgressionServerEvent()
	{
		Il2CppClassPointerStore<LockProgressionServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "LockProgressionServerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockProgressionServerEvent>.NativeClassPtr);
		// The field handle is fetched by name after class initialization, using the pointer stored
		// in the first step.
		NativeFieldInfoPtr_LockID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockProgressionServerEvent>.NativeClassPtr, "LockID");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockProgressionServerEvent>.NativeClassPtr, 100682888);
		// The deserialize token directly follows the serialize token, and each is assigned to its
		// own handle.
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockProgressionServerEvent>.NativeClassPtr, 100682889);
	}
}
