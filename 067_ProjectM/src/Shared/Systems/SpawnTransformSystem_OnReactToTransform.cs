/*
 * Exposes a natively hosted Unity ECS system to managed code. The static constructors resolve the
 * native classes and cache pointers to their fields and methods, and all the members then work
 * through those pointers. Properties read or write a field at the object's native address plus
 * that field's native offset. OnCreate, OnUpdate and OnCreateForCompiler find the object's virtual
 * override, run it through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The nested structs copy the byte layout of the native type-handle and job structs through
 * explicit offsets.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.Tiles;
using Unity.Transforms;
using Unity.Jobs;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Shared.Systems;

/// <summary>
/// A SystemBase subclass whose lifecycle methods all run on the native side; this class only
/// forwards calls to them and reads or writes its fields.
/// </summary>
public class SpawnTransformSystem_OnReactToTransform : SystemBase
{
	/// <summary>
	/// The explicit layout keeps this struct's bytes matching the native struct, so it can be
	/// copied straight out of the system object by the __TypeHandle property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_SpawnTransform_RW_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_SpawnTransform_RW_ComponentLookup;

		/// <summary>
		/// Resolves the nested native type by name under the outer class pointer, so it depends on
		/// that pointer already being set.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, "TypeHandle");
			// The class is initialised before its field and method lookups, so those lookups run
			// against a prepared native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_SpawnTransform_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnTransform_RW_ComponentLookup");
			// This method is found by its numeric metadata token rather than by its name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663803);
		}
	}

	/// <summary>
	/// Mirrors the native job's fields byte for byte. The list starts at 0 and the tile world at 8,
	/// and the lookup sits at 24, so the tile world takes up 16 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateSpawnTransforms_Job
	{
		private static readonly nint NativeFieldInfoPtr_spawnTransformsToAdjust;

		private static readonly nint NativeFieldInfoPtr_tileWorld;

		private static readonly nint NativeFieldInfoPtr_getSpawnTransform;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public NativeList<Entity> spawnTransformsToAdjust;

		[FieldOffset(8)]
		public global::ProjectM.Tiles.TileWorld tileWorld;

		/// <summary>
		/// Holds the component lookup as a raw pointer-sized value at offset 24, not as a typed
		/// lookup.
		/// </summary>
		[FieldOffset(24)]
		public nint getSpawnTransform;

		static UpdateSpawnTransforms_Job()
		{
			Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, "UpdateSpawnTransforms_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr);
			NativeFieldInfoPtr_spawnTransformsToAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr, "spawnTransformsToAdjust");
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr, "tileWorld");
			NativeFieldInfoPtr_getSpawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr, "getSpawnTransform");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpawnTransforms_Job>.NativeClassPtr, 100663802);
		}
	}

	/// <summary>
	/// Like the other pointers below, this one is set once in the static constructor and used on
	/// every field access or call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpawnTransformSystem;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_565030781_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpawnTransforms_Execute_Private_JobHandle_NativeList_1_Entity_TileWorld_ComponentLookup_1_SpawnTransform_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpawnTransformSystem_OnSpawn _SpawnTransformSystem
	{
		get
		{
			// Reads the object pointer stored at the field's offset. A zero pointer gives null,
			// and any other pointer is wrapped through the object pool.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnTransformSystem));
			return (intPtr != 0) ? Il2CppObjectPool.Get<SpawnTransformSystem_OnSpawn>(intPtr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, since it writes an object
			// reference into a native heap object. The value goes through Il2CppObjectBaseToPtr
			// rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnTransformSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Dereferences the field into a new struct value, so changing the returned copy leaves
			// the native field alone. Changes only take effect when written back through the
			// setter.
			return *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_565030781_0
	{
		get
		{
			// Returns the query by value, in the same way as __TypeHandle; to replace it, assign
			// through the setter.
			return *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_565030781_0));
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_565030781_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047517, XrefRangeEnd = 2047521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before any invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Looks up the virtual method on the object's own native class so that an override runs.
		// The argument pointer is null because the method takes no parameters, and exc receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Rethrows a native exception caught by the invoke as a managed exception; when exc is
		// still zero, control simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047521, XrefRangeEnd = 2047540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Runs the native per-frame update the same way OnCreate does: a virtual lookup, then an
		// invoke with no arguments, then an exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047562, XrefRangeEnd = 2047595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Forwards OnCreateForCompiler through the same virtual-lookup-and-invoke steps as the
		// other lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnTransformSystem_OnReactToTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object. This call then runs
		// the native constructor on it directly by its cached method pointer, with no virtual
		// lookup.
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpawnTransformSystem_OnReactToTransform()
	{
		// Finds the native class by assembly, namespace and class name. All the later field and
		// method lookups in this constructor use that class pointer.
		Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "SpawnTransformSystem_OnReactToTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr);
		NativeFieldInfoPtr__SpawnTransformSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, "_SpawnTransformSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_565030781_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, "__query_565030781_0");
		// Each method pointer is resolved by its numeric metadata token rather than by its name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_UpdateSpawnTransforms_Execute_Private_JobHandle_NativeList_1_Entity_TileWorld_ComponentLookup_1_SpawnTransform_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnTransformSystem_OnReactToTransform>.NativeClassPtr, 100663800);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running the native constructor.
	/// </summary>
	public SpawnTransformSystem_OnReactToTransform(nint pointer)
		: base(pointer)
	{
	}
}
