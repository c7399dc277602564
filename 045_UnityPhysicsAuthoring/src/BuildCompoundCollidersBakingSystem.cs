/*
 * Gives managed code a proxy for a native IL2CPP baking-system class, so it can read that object's
 * query and helper fields and call its lifecycle methods. The static constructor resolves the
 * native class from Unity.Physics.Hybrid.dll, initialises it, and caches a handle for each field
 * and method. Later accesses use those handles. Field properties add a field's offset to the
 * object's native pointer and read or write memory at that address. Methods go through
 * il2cpp_runtime_invoke and rethrow any reported native exception. Two nested structs mirror
 * native value types with fixed byte offsets and resolve their own handles against the outer
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Hybrid.Baking;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Physics.Authoring;

public partial class BuildCompoundCollidersBakingSystem : SystemBase
{
	/// <summary>
	/// Explicit layout lets this struct be read directly from native memory, so each FieldOffset
	/// must match the native type's layout exactly. A wrong offset silently reads the wrong bytes
	/// rather than failing.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeferredCompoundResult
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor and stay zero until it has
		/// run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Hash;

		private static readonly nint NativeFieldInfoPtr_Result;

		[FieldOffset(0)]
		public Unity.Entities.Hash128 Hash;

		/// <summary>
		/// Hash128 occupies 16 bytes starting at offset 0, so the pointer-sized Result begins right
		/// after it at byte 16.
		/// </summary>
		[FieldOffset(16)]
		public nint Result;

		static DeferredCompoundResult()
		{
			// The nested type is found inside the outer class's native class pointer, so that
			// pointer must already be set when this runs. Class initialisation comes before the
			// field lookups, which need a ready class.
			Il2CppClassPointerStore<DeferredCompoundResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "DeferredCompoundResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferredCompoundResult>.NativeClassPtr);
			NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredCompoundResult>.NativeClassPtr, "Hash");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredCompoundResult>.NativeClassPtr, "Result");
		}
	}

	/// <summary>
	/// Mirrors a native value type byte for byte. The offsets below must stay equal to the native
	/// layout, or reads and writes of arrays of this struct will be misaligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChildInstance
	{
		private static readonly nint NativeFieldInfoPtr_Hash;

		private static readonly nint NativeFieldInfoPtr_IsLeaf;

		private static readonly nint NativeFieldInfoPtr_Child;

		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChildInstance_0;

		[FieldOffset(0)]
		public Unity.Entities.Hash128 Hash;

		[FieldOffset(16)]
		public bool IsLeaf;

		/// <summary>
		/// Child starts at 24 rather than at 17, directly after the one-byte IsLeaf flag, so the
		/// bytes between the flag and Child are padding in the native layout.
		/// </summary>
		[FieldOffset(24)]
		public unsafe CompoundCollider.ColliderBlobInstance Child;

		static ChildInstance()
		{
			Il2CppClassPointerStore<ChildInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "ChildInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildInstance>.NativeClassPtr);
			NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildInstance>.NativeClassPtr, "Hash");
			NativeFieldInfoPtr_IsLeaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildInstance>.NativeClassPtr, "IsLeaf");
			NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildInstance>.NativeClassPtr, "Child");
			// CompareTo is resolved by metadata token, not by name, so this token must match the
			// metadata of the loaded assembly.
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChildInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildInstance>.NativeClassPtr, 100664012u);
		}
	}

	/// <summary>
	/// Each handle here is filled once by the static constructor. The property accessors pass it to
	/// il2cpp_field_get_offset on every access to locate the field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BeginColliderBakingSystem;

	private static readonly nint NativeFieldInfoPtr_m_RebakedRootQuery;

	private static readonly nint NativeFieldInfoPtr_m_RootQuery;

	private static readonly nint NativeFieldInfoPtr_m_ColliderSourceQuery;

	private static readonly nint NativeFieldInfoPtr_m_StaticCleanUpTypes;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_999441896_0;

	private static readonly nint NativeMethodInfoPtr_get_BlobComputationContext_Private_get_BlobAssetComputationContext_2_Int32_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ChildrenGatheringJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_BlobCalculationJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_2_Private_JobHandle_BlobContextUpdateJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_3_Private_JobHandle_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. Unlike the struct fields below, it stores a pointer to another native
	/// object rather than the value itself.
	/// </summary>
	public unsafe BeginColliderBakingSystem m_BeginColliderBakingSystem
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeginColliderBakingSystem);
			nint intPtr2 = (*(nint*)intPtr);
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
			// through Il2CppObjectPool instead of a fresh wrapper being built here.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<BeginColliderBakingSystem>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because a reference written into a
			// native object must be reported to the IL2CPP garbage collector. A plain pointer
			// write could let the referenced object be collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BeginColliderBakingSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityQuery m_RebakedRootQuery
	{
		get
		{
			// EntityQuery is a struct stored inline, so the getter returns a copy of the bytes at
			// object pointer plus field offset. Changing the returned copy does not change the
			// native field; only the setter writes back.
			return *(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RebakedRootQuery));
		}
		set
		{
			*(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RebakedRootQuery)) = value;
		}
	}

	public unsafe EntityQuery m_RootQuery
	{
		get
		{
			return *(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootQuery));
		}
		set
		{
			*(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootQuery)) = value;
		}
	}

	public unsafe EntityQuery m_ColliderSourceQuery
	{
		get
		{
			return *(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderSourceQuery));
		}
		set
		{
			*(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColliderSourceQuery)) = value;
		}
	}

	/// <summary>
	/// Like the query properties, this reads and writes the ComponentTypeSet value inline at its
	/// field offset, with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe ComponentTypeSet m_StaticCleanUpTypes
	{
		get
		{
			return *(ComponentTypeSet*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StaticCleanUpTypes));
		}
		set
		{
			*(ComponentTypeSet*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StaticCleanUpTypes)) = value;
		}
	}

	/// <summary>
	/// The TypeHandle struct is copied in and out whole; callers must assign it back through the
	/// setter for changes to reach the native object.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_999441896_0
	{
		get
		{
			return *(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_999441896_0));
		}
		set
		{
			*(EntityQuery*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_999441896_0)) = value;
		}
	}

	/// <summary>
	/// Read-only. There is no backing field handle; the value comes from calling the native getter
	/// method.
	/// </summary>
	public unsafe BlobAssetComputationContext<int, Collider> BlobComputationContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed. exc receives any
			// exception raised on the native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlobComputationContext_Private_get_BlobAssetComputationContext_2_Int32_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
			// struct is copied out of the box.
			return *(BlobAssetComputationContext<int, Collider>*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking. A native subclass override therefore runs
	/// instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1889409, XrefRangeEnd = 1889514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually to the native OnUpdate in the same way as OnCreate. Any native
	/// exception is rethrown here after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1889514, XrefRangeEnd = 1889736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern, forwarding to the native OnCreateForCompiler with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1889791, XrefRangeEnd = 1889823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native .ctor on that object, so the fields exist
	/// before construction logic touches them.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildCompoundCollidersBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor is invoked directly by its method handle, not through virtual
		// lookup, because a constructor is not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Use this when the
	/// pointer came from native code, as Il2CppObjectPool does for the field getter above.
	/// </summary>
	public BuildCompoundCollidersBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and the class initialised before any field or
	/// method lookup, since every lookup below takes that pointer as input.
	/// </summary>
	static BuildCompoundCollidersBakingSystem()
	{
		Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "BuildCompoundCollidersBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr);
		// Fields are matched by their native names, so renaming a field on the native side breaks
		// these lookups.
		NativeFieldInfoPtr_m_BeginColliderBakingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "m_BeginColliderBakingSystem");
		NativeFieldInfoPtr_m_RebakedRootQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "m_RebakedRootQuery");
		NativeFieldInfoPtr_m_RootQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "m_RootQuery");
		NativeFieldInfoPtr_m_ColliderSourceQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "m_ColliderSourceQuery");
		NativeFieldInfoPtr_m_StaticCleanUpTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "m_StaticCleanUpTypes");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_999441896_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, "__query_999441896_0");
		// Methods are matched by metadata token. Each token must correspond to the loaded
		// assembly, and adding a wrapper method means adding its token lookup here.
		NativeMethodInfoPtr_get_BlobComputationContext_Private_get_BlobAssetComputationContext_2_Int32_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664002u);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664003u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664004u);
		// The four scheduling helpers and the query-assignment method are resolved alongside the
		// others, so their handles are ready on this class even though no wrapper here invokes
		// them.
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ChildrenGatheringJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664005u);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_BlobCalculationJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664006u);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_2_Private_JobHandle_BlobContextUpdateJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664007u);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_3_Private_JobHandle_DeferredResolutionJobHandleJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664008u);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664009u);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664010u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildCompoundCollidersBakingSystem>.NativeClassPtr, 100664011u);
	}
}
