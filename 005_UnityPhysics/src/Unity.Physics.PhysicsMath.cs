/*
 * Binds the native PhysicsMath class and caches handles to its two TransformAabb methods, both
 * returning an Aabb: one takes a RigidTransform and the other an MTransform.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

namespace Unity.Physics;

public abstract class PhysicsMath : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_TransformAabb_Public_Static_Aabb_Aabb_RigidTransform_0;

	private static readonly nint NativeMethodInfoPtr_TransformAabb_Public_Static_Aabb_Aabb_MTransform_0;

	static PhysicsMath()
	{
		Il2CppClassPointerStore<PhysicsMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsMath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMath>.NativeClassPtr);
		// Each overload is found by its metadata token against the class pointer stored just
		// above. The class must therefore be resolved and initialized before these lookups run.
		NativeMethodInfoPtr_TransformAabb_Public_Static_Aabb_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMath>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_TransformAabb_Public_Static_Aabb_Aabb_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMath>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native PhysicsMath object at the given address without allocating a new
	/// one.
	/// </summary>
	public PhysicsMath(nint pointer)
		: base(pointer)
	{
	}
}
