/*
 * Mirrors the native per-baker state struct from Unity.Entities.Hybrid.dll, so managed code can
 * reach its component pointer, entity set, primary entity, recorded dependencies and entity usage
 * in place. The static constructor runs once. It finds the native class by name, initializes it,
 * then fills in the field handles by name and the method handles by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Baking;

namespace Unity.Entities;

/// <summary>
/// Offsets follow the native layout. Entities spans 24 to 88, which is 64 bytes, and Dependencies
/// spans 96 to 344, which is 248 bytes; a wrong size anywhere shifts every later field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BakerState
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_AddedComponents;

	/// <summary>
	/// Read as a bare pointer at offset 0; the bytes from 8 up to 24 are not mapped to any field
	/// here.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr AddedComponents;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Entities;

	[FieldOffset(24)]
	public UnsafeHashSet<Entity> Entities;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrimaryEntity;

	[FieldOffset(88)]
	public Entity PrimaryEntity;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Dependencies;

	[FieldOffset(96)]
	public BakeDependencies.RecordedDependencies Dependencies;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Usage;

	/// <summary>
	/// Embedded by value, so the nested struct's fields sit at 344 for PrimaryEntity, 352 for its
	/// flags and 376 for ReferencedEntityUsages.
	/// </summary>
	[FieldOffset(344)]
	public BakerEntityUsage Usage;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Allocator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Void_EntityCommandBuffer_Entity_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_BlobAssetStore_byref_BakerDebugState_byref_Boolean_byref_BakedEntityData_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_UnsafeHashSet_1_Entity_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_0;

	static unsafe BakerState()
	{
		// The assembly, namespace and type name must match the native type exactly for the class
		// pointer to be found.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakerState");
		// Runs the native class initializer before any lookup, so the field and method handles
		// refer to an initialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr);
		NativeFieldInfoPtr_AddedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "AddedComponents");
		NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "Entities");
		NativeFieldInfoPtr_PrimaryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "PrimaryEntity");
		NativeFieldInfoPtr_Dependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "Dependencies");
		NativeFieldInfoPtr_Usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "Usage");
		// These method handles are resolved by metadata token on the stored class pointer, so they
		// depend on the two lines that set and initialize it.
		NativeMethodInfoPtr__ctor_Public_Void_Entity_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_Revert_Public_Void_EntityCommandBuffer_Entity_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_BlobAssetStore_byref_BakerDebugState_byref_Boolean_byref_BakedEntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_GetEntities_Public_UnsafeHashSet_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663560);
	}
}
