/*
 * Mirrors the native CollisionEvent struct and its nested Details struct in managed memory, so
 * their fields can be read and written at the byte offsets the native runtime uses. Each struct's
 * static constructor first resolves the native class, then runs its native class initializer, and
 * only then looks up field handles by name and method handles by metadata token, keeping them in
 * static fields. Details is found as a type nested inside CollisionEvent, so its lookup depends on
 * the outer class pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Copying a CollisionEvent copies TimeStep and both velocities, but EventData is only a pointer,
/// so every copy still refers to the same CollisionEventData record.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CollisionEvent
{
	/// <summary>
	/// Explicit offsets pin each field to its native position: EstimatedImpulse sits at 16 because
	/// the NativeArray&lt;float3&gt; handle takes the first 16 bytes, so reordering or inserting a
	/// field would read the impulse from the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Details
	{
		[FieldOffset(0)]
		public Unity.Collections.NativeArray<float3> EstimatedContactPointPositions;

		[FieldOffset(16)]
		public float EstimatedImpulse;

		private static readonly IntPtr NativeFieldInfoPtr_EstimatedContactPointPositions;

		private static readonly IntPtr NativeFieldInfoPtr_EstimatedImpulse;

		private static readonly IntPtr NativeMethodInfoPtr_get_AverageContactPointPosition_Public_get_float3_0;

		static Details()
		{
			// The nested lookup is keyed on CollisionEvent's class pointer, so it returns a valid
			// handle only once CollisionEvent's static constructor has stored that pointer.
			Il2CppClassPointerStore<Details>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "Details");
			// Runs the native type's class initializer before any handle is fetched, so the native
			// static state is ready before anything here refers to the type.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Details>.NativeClassPtr);
			NativeFieldInfoPtr_EstimatedContactPointPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Details>.NativeClassPtr, "EstimatedContactPointPositions");
			NativeFieldInfoPtr_EstimatedImpulse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Details>.NativeClassPtr, "EstimatedImpulse");
			// The method is bound by metadata token, not by name, so the token alone decides which
			// native method this handle points to.
			NativeMethodInfoPtr_get_AverageContactPointPosition_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Details>.NativeClassPtr, 100665279);
		}
	}

	/// <summary>
	/// EventData holds one 8-byte pointer at offset 0, which is why TimeStep starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public CollisionEventDataRef EventData;

	[FieldOffset(8)]
	public float TimeStep;

	/// <summary>
	/// InputVelocityA at 12 and InputVelocityB at 36 leave 24 bytes for each Velocity, so the
	/// struct reaches at least byte 60.
	/// </summary>
	[FieldOffset(12)]
	public Velocity InputVelocityA;

	[FieldOffset(36)]
	public Velocity InputVelocityB;

	private static readonly IntPtr NativeFieldInfoPtr_EventData;

	private static readonly IntPtr NativeFieldInfoPtr_TimeStep;

	private static readonly IntPtr NativeFieldInfoPtr_InputVelocityA;

	private static readonly IntPtr NativeFieldInfoPtr_InputVelocityB;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityB_Public_Virtual_Final_New_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityA_Public_Virtual_Final_New_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexB_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyIndexA_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderKeyB_Public_Virtual_Final_New_get_ColliderKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderKeyA_Public_Virtual_Final_New_get_ColliderKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CollisionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDetails_Public_Details_byref_PhysicsWorld_0;

	static CollisionEvent()
	{
		// Resolves the native class by assembly, namespace and type name and stores it in the
		// shared pointer store, which every lookup below and the nested Details lookup read.
		Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "EventData");
		NativeFieldInfoPtr_TimeStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "TimeStep");
		NativeFieldInfoPtr_InputVelocityA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "InputVelocityA");
		NativeFieldInfoPtr_InputVelocityB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, "InputVelocityB");
		// Getters for both entities, body indices and collider keys, plus Normal, CompareTo and
		// CalculateDetails, are bound by token after the field handles; all of them need the class
		// pointer and initializer call made first.
		NativeMethodInfoPtr_get_EntityB_Public_Virtual_Final_New_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_get_EntityA_Public_Virtual_Final_New_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_get_BodyIndexB_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_get_BodyIndexA_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_get_ColliderKeyB_Public_Virtual_Final_New_get_ColliderKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_get_ColliderKeyA_Public_Virtual_Final_New_get_ColliderKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_get_Normal_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CollisionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_CalculateDetails_Public_Details_byref_PhysicsWorld_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEvent>.NativeClassPtr, 100665278);
	}
}
