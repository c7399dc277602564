/*
 * Mirrors a native job struct field by field so managed code can read and write it in place, and
 * binds the static handles used to reach its native field and method metadata. The explicit
 * offsets fix where each value sits in memory. The static constructor runs once, before the type
 * is first used. It resolves the native class, runs that class's initializer, then resolves
 * thirteen field handles by name and two method handles by token. Every one of those lookups takes
 * the class pointer, so the pointer is stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Physics;
using Unity.Burst;
using Unity.Collections;
using Unity.Core;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout lets the offsets below match the native struct byte for byte; moving any offset
/// makes that field read or write the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SphereCastJob
{
	/// <summary>
	/// Each component type handle spans 40 bytes, as the offsets show: 0, 40, 80, 120, then the
	/// entity handle at 160.
	/// </summary>
	[FieldOffset(0)]
	public ComponentTypeHandle<FadeOutObstacles> FadeOutObstaclesType;

	[FieldOffset(40)]
	public ComponentTypeHandle<CheckOnScreen> CheckOnScreenType;

	[FieldOffset(80)]
	public ComponentTypeHandle<Translation> TranslationType;

	[FieldOffset(120)]
	public ComponentTypeHandle<Health> HealthType;

	[FieldOffset(160)]
	public EntityTypeHandle EntityType;

	/// <summary>
	/// The collision world fills 344 bytes, from 168 up to the mode field at 512.
	/// </summary>
	[FieldOffset(168)]
	public CollisionWorld CollisionWorld;

	[FieldOffset(512)]
	public FadeOutModeEnum FadeOutMode;

	/// <summary>
	/// The entity takes 8 bytes (516 to 524), and each float3 after it takes 12, so the camera
	/// position starts at 524 + 12 = 536 and the filter at 536 + 12 = 548.
	/// </summary>
	[FieldOffset(516)]
	public Entity LocalCharacter;

	[FieldOffset(524)]
	public float3 LocalPosition;

	[FieldOffset(536)]
	public float3 CameraPosition;

	[FieldOffset(548)]
	public CollisionFilter CollisionFilter;

	/// <summary>
	/// The hits list occupies 8 bytes, from 560 to 568; no later field bounds the hash set's size.
	/// </summary>
	[FieldOffset(560)]
	public NativeList<ColliderCastHit> Hits;

	[FieldOffset(568)]
	public NativeParallelHashSet<Entity> UniqueHitsHashSet;

	/// <summary>
	/// Field handles from the native runtime; being static readonly, they are assigned only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FadeOutObstaclesType;

	private static readonly IntPtr NativeFieldInfoPtr_CheckOnScreenType;

	private static readonly IntPtr NativeFieldInfoPtr_TranslationType;

	private static readonly IntPtr NativeFieldInfoPtr_HealthType;

	private static readonly IntPtr NativeFieldInfoPtr_EntityType;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;

	private static readonly IntPtr NativeFieldInfoPtr_FadeOutMode;

	private static readonly IntPtr NativeFieldInfoPtr_LocalCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_CameraPosition;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionFilter;

	private static readonly IntPtr NativeFieldInfoPtr_Hits;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueHitsHashSet;

	/// <summary>
	/// Resolved by metadata token rather than by name, so the token must identify the intended
	/// method in the loaded native assembly for calls through this handle to reach it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	static SphereCastJob()
	{
		Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "SphereCastJob");
		// Runs the native class's static initialization before any field or method handle is
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr);
		// Lookups use the exact field name string, which must match the native field's name for
		// the handle to refer to it.
		NativeFieldInfoPtr_FadeOutObstaclesType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "FadeOutObstaclesType");
		NativeFieldInfoPtr_CheckOnScreenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "CheckOnScreenType");
		NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "TranslationType");
		NativeFieldInfoPtr_HealthType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "HealthType");
		NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "EntityType");
		NativeFieldInfoPtr_CollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "CollisionWorld");
		NativeFieldInfoPtr_FadeOutMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "FadeOutMode");
		NativeFieldInfoPtr_LocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "LocalCharacter");
		NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "LocalPosition");
		NativeFieldInfoPtr_CameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "CameraPosition");
		NativeFieldInfoPtr_CollisionFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "CollisionFilter");
		NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "Hits");
		NativeFieldInfoPtr_UniqueHitsHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, "UniqueHitsHashSet");
		NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCastJob>.NativeClassPtr, 100664629);
	}
}
