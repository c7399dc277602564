/*
 * Mirrors the native CollisionEventData record at its native byte offsets: the two bodies'
 * indices, collider keys and entities, the contact normal, the solver impulse and the number of
 * narrow-phase contact points. The static constructor resolves the native class, initializes it,
 * then caches field handles by name and method handles by metadata token. CollisionEvent reaches a
 * record of this type through the pointer held in CollisionEventDataRef.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// BodyIndices and ColliderKeys take 8 bytes each, Entities 16 (bytes 16 to 32) and the float3
/// Normal 12 (bytes 32 to 44), so the fields shown end at byte 52.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CollisionEventData
{
	[FieldOffset(0)]
	public BodyIndexPair BodyIndices;

	[FieldOffset(8)]
	public ColliderKeyPair ColliderKeys;

	[FieldOffset(16)]
	public EntityPair Entities;

	[FieldOffset(32)]
	public float3 Normal;

	[FieldOffset(44)]
	public float SolverImpulse;

	[FieldOffset(48)]
	public int NumNarrowPhaseContactPoints;

	private static readonly IntPtr NativeFieldInfoPtr_BodyIndices;

	private static readonly IntPtr NativeFieldInfoPtr_ColliderKeys;

	private static readonly IntPtr NativeFieldInfoPtr_Entities;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_SolverImpulse;

	private static readonly IntPtr NativeFieldInfoPtr_NumNarrowPhaseContactPoints;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCollisionEvent_Internal_CollisionEvent_Single_NativeArray_1_Velocity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Internal_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AccessContactPoint_Internal_byref_ContactPoint_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDetails_Internal_Details_byref_PhysicsWorld_Single_Velocity_Velocity_NativeArray_1_ContactPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointVelocity_Private_Static_float3_RigidTransform_float3_float3_float3_0;

	static CollisionEventData()
	{
		// The order matters: every GetIl2CppField and GetIl2CppMethodByToken call below reads the
		// class pointer stored here, and runs after the initializer on the next line.
		Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionEventData");
		// Runs the native class initializer before the handle lookups, so the native type's static
		// state is set up first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr);
		NativeFieldInfoPtr_BodyIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, "BodyIndices");
		NativeFieldInfoPtr_ColliderKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, "ColliderKeys");
		NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, "Entities");
		NativeFieldInfoPtr_Normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_SolverImpulse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, "SolverImpulse");
		NativeFieldInfoPtr_NumNarrowPhaseContactPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, "NumNarrowPhaseContactPoints");
		// Handles for internal and private native methods are bound here too; the token alone, not
		// the descriptive field name, decides which native method each handle refers to.
		NativeMethodInfoPtr_CreateCollisionEvent_Internal_CollisionEvent_Single_NativeArray_1_Velocity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_CalculateSize_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_AccessContactPoint_Internal_byref_ContactPoint_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_CalculateDetails_Internal_Details_byref_PhysicsWorld_Single_Velocity_Velocity_NativeArray_1_ContactPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_GetPointVelocity_Private_Static_float3_RigidTransform_float3_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventData>.NativeClassPtr, 100665290);
	}
}
