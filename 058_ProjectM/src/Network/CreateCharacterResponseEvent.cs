/*
 * Declares a struct that mirrors a native event reporting a character creation failure reason,
 * held at offset zero. The static constructor binds the struct to its native class. It looks the
 * class up, forces its initialization, and then caches handles for the failure field and for the
 * serialize and deserialize methods. Those handles stay fixed for the life of the process.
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
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CreateCharacterResponseEvent
{
	private static readonly nint NativeFieldInfoPtr_FailureReason;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// The failure reason is the only field, at byte zero. The native definition must use the same
	/// enum width.
	/// </summary>
	[FieldOffset(0)]
	public CreateCharacterFailureReason FailureReason;

	static CreateCharacterResponseEvent()
	{
		// The class pointer store is generic per struct type, so each event keeps its own pointer
		// and cannot overwrite a neighbour's.
		Il2CppClassPointerStore<CreateCharacterResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CreateCharacterResponseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCharacterResponseEvent>.NativeClassPtr);
		NativeFieldInfoPtr_FailureReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterResponseEvent>.NativeClassPtr, "FailureReason");
		// Each token is resolved against the class pointer stored just above, so that store must
		// happen first.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterResponseEvent>.NativeClassPtr, 100682894);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterResponseEvent>.NativeClassPtr, 100682895);
	}
}
