/*
 * Stores native IL2CPP method handles for a static class of physics world body helpers: getters
 * for a body's collision filter, mass, pose and velocities, velocity setters, impulse methods and
 * a velocity-to-target calculation. Each field is static readonly, so it is set only during type
 * initialization and then shared by all callers. Each field name spells out the method's name,
 * visibility, return type and parameter types, which keeps overloads apart, such as the two
 * GetLinearVelocity handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Physics;
namespace Unity.Physics.Extensions;

public static class PhysicsWorldExtensions
{
	/// <summary>
	/// By the encoded signatures, the public getters take the world by reference plus an Int32 body
	/// index, while the setters and impulse methods take the world without byref.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_Static_CollisionFilter_byref_PhysicsWorld_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMass_Public_Static_Single_byref_PhysicsWorld_Int32_0;

	/// <summary>
	/// The public GetEffectiveMass handle and the internal GetEffectiveMassImpl handle refer to
	/// separate native methods; the Impl signature takes four float3 values in place of a world and
	/// an index.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEffectiveMass_Public_Static_Single_byref_PhysicsWorld_Int32_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectiveMassImpl_Internal_Static_Single_float3_float3_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetCenterOfMass_Public_Static_float3_byref_PhysicsWorld_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Static_float3_byref_PhysicsWorld_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRotation_Public_Static_quaternion_byref_PhysicsWorld_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLinearVelocity_Public_Static_float3_byref_PhysicsWorld_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLinearVelocity_Public_Static_Void_PhysicsWorld_Int32_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetLinearVelocity_Public_Static_float3_byref_PhysicsWorld_Int32_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetLinearVelocityImpl_Internal_Static_float3_RigidTransform_float3_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetAngularVelocity_Public_Static_float3_byref_PhysicsWorld_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetAngularVelocity_Public_Static_Void_PhysicsWorld_Int32_float3_0;

	private static readonly nint NativeMethodInfoPtr_ApplyImpulse_Public_Static_Void_PhysicsWorld_Int32_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_ApplyLinearImpulse_Public_Static_Void_PhysicsWorld_Int32_float3_0;

	private static readonly nint NativeMethodInfoPtr_ApplyAngularImpulse_Public_Static_Void_PhysicsWorld_Int32_float3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateVelocityToTarget_Public_Static_Void_PhysicsWorld_Int32_RigidTransform_Single_byref_float3_byref_float3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateVelocityToTargetImpl_Internal_Static_Void_RigidTransform_quaternion_float3_RigidTransform_byref_Single_byref_float3_byref_float3_0;
}
