/*
 * Exposes a native IL2CPP terrain system object to managed code through a SystemBase-derived
 * wrapper. The static constructors resolve the native class, its nested job and handle structs,
 * and the field and method descriptors, and every later member relies on those descriptors.
 * Properties read or write the native object's memory at offsets looked up from the runtime on
 * each access, covering the frame counter, entity queries, the chunk list, the culling-plane
 * array, the texture manager and the type-handle block. Lifecycle methods forward to the native
 * implementations through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * An instance member can only be used once the wrapper is bound to a live native object, either by
 * the parameterless constructor or by the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Malee;
using ProjectM;
using ProjectM.CastleBuilding.Assets;
using ProjectM.Hybrid;
using ProjectM.Tiles;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM.Terrain;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object behind the base
/// pointer, and two wrappers over the same pointer see the same values.
/// </summary>
public class UpdateSurfaceTextureSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each field at the given byte offset so the managed struct has the same
	/// byte layout as the native job; moving or resizing a field would misalign every field after
	/// it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FindChunksInCameraJob
	{
		[FieldOffset(0)]
		public IntPtr TerrainChunkType;

		[FieldOffset(40)]
		public NativeArray<float4> CullingPlanes;

		[FieldOffset(56)]
		public NativeList<TerrainChunk> RenderedChunks;

		/// <summary>
		/// These descriptors are filled only by the static constructor below and identify the job's
		/// native fields and methods to the runtime.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_TerrainChunkType;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_CullingPlanes;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_RenderedChunks;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Runs once before the struct is first used: it finds the nested native type inside the
		/// outer class, forces that type's native static initialization, then looks up the fields
		/// by name and the two Execute methods by metadata token.
		/// </summary>
		static unsafe FindChunksInCameraJob()
		{
			// The lookup is by nested name under the outer class pointer, so it depends on that
			// outer pointer already being set by the outer static constructor.
			Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "FindChunksInCameraJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr);
			UpdateSurfaceTextureSystem.FindChunksInCameraJob.NativeFieldInfoPtr_TerrainChunkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr, "TerrainChunkType");
			UpdateSurfaceTextureSystem.FindChunksInCameraJob.NativeFieldInfoPtr_CullingPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr, "CullingPlanes");
			UpdateSurfaceTextureSystem.FindChunksInCameraJob.NativeFieldInfoPtr_RenderedChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr, "RenderedChunks");
			UpdateSurfaceTextureSystem.FindChunksInCameraJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr, 100664890);
			UpdateSurfaceTextureSystem.FindChunksInCameraJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.FindChunksInCameraJob>.NativeClassPtr, 100664891);
		}
	}

	/// <summary>
	/// Same explicit-layout rule applies here. __TypeHandle below copies this struct straight out
	/// of native memory, so its size and field offset must match the native ones or the copy picks
	/// up the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IntPtr __ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle;

		private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested type, initializes it, and fetches the single field descriptor and
		/// the handle-assignment method by token.
		/// </summary>
		static unsafe TypeHandle()
		{
			Il2CppClassPointerStore<UpdateSurfaceTextureSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.TypeHandle>.NativeClassPtr);
			UpdateSurfaceTextureSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle");
			UpdateSurfaceTextureSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem.TypeHandle>.NativeClassPtr, 100664892);
		}
	}

	/// <summary>
	/// One descriptor per native field and method of the system; each is written once in the static
	/// constructor at the end of the class and read by the properties and methods in between.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__FrameCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__RecalculateQuery;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__CameraUserQuery;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__TerrainChunkQuery;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__ChunksInCamera;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__CullingPlanes;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__SurfaceTextureManager;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___query_1669522688_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr___query_1669522688_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateTextureManager_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateChunkTexture_Private_Void_SurfaceTextureManager_TerrainChunkLookup_TerrainChunk_Boolean_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The byte offset is fetched from the runtime on every access rather than cached. The address
	/// is the object's base pointer plus that offset, so base B with offset 24 gives B+24, and the
	/// int is read or written there directly.
	/// </summary>
	public unsafe int _FrameCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__FrameCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__FrameCount)) = value;
		}
	}

	/// <summary>
	/// EntityQuery is a struct, so the getter returns a copy of the stored handle; assigning
	/// through the setter is the only way to replace the handle the native system holds.
	/// </summary>
	public unsafe EntityQuery _RecalculateQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__RecalculateQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__RecalculateQuery)) = value;
		}
	}

	public unsafe EntityQuery _CameraUserQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__CameraUserQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__CameraUserQuery)) = value;
		}
	}

	public unsafe EntityQuery _TerrainChunkQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__TerrainChunkQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__TerrainChunkQuery)) = value;
		}
	}

	/// <summary>
	/// Getter only. The returned NativeList is a struct copy, but per Unity Collections it refers
	/// to the same allocation, so adding or removing items through it changes the native system's
	/// list.
	/// </summary>
	public unsafe NativeList<TerrainChunk> _ChunksInCamera
	{
		get
		{
			return *(NativeList<TerrainChunk>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__ChunksInCamera));
		}
	}

	/// <summary>
	/// The copied NativeArray likewise refers to the same buffer, so element writes land in the
	/// system's planes, while the length stays whatever the allocation set.
	/// </summary>
	public unsafe NativeArray<float4> _CullingPlanes
	{
		get
		{
			return *(NativeArray<float4>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__CullingPlanes));
		}
	}

	/// <summary>
	/// This field holds a reference type, so the stored value is a native object pointer rather
	/// than inline data and has to be converted in both directions.
	/// </summary>
	public unsafe SurfaceTextureManager _SurfaceTextureManager
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__SurfaceTextureManager));
			// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool,
			// which can return a wrapper already created for that pointer.
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SurfaceTextureManager>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the native garbage
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr__SurfaceTextureManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the whole TypeHandle block, so changing
	/// __ProjectM_Terrain_TerrainChunk_RO_ComponentTypeHandle on the result has no effect on the
	/// system until the modified struct is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// These two query handles follow the same copy-in, copy-out rules as the other EntityQuery
	/// properties.
	/// </summary>
	public unsafe EntityQuery __query_1669522688_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr___query_1669522688_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr___query_1669522688_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1669522688_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr___query_1669522688_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSurfaceTextureSystem.NativeFieldInfoPtr___query_1669522688_1)) = value;
		}
	}

	/// <summary>
	/// Dispatch goes through il2cpp_object_get_virtual_method, so if the native object belongs to a
	/// subclass that overrides OnCreate, that override runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816689, XrefRangeEnd = 1816740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Passes null for the argument array because the method takes no parameters; a native
		// exception comes back in num instead of unwinding across the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num becomes a thrown managed exception, while zero means the native call
		// finished normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the stored method pointer directly with no virtual lookup, because the native method
	/// is private and cannot be overridden.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1816759, RefRangeEnd = 1816761, XrefRangeStart = 1816740, XrefRangeEnd = 1816759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTextureManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UpdateSurfaceTextureSystem.NativeMethodInfoPtr_UpdateTextureManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses virtual dispatch as OnCreate does and follows the same invoke-then-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816761, XrefRangeEnd = 1816778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This is the native system's update entry point, forwarded with virtual dispatch; all of its
	/// work happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816778, XrefRangeEnd = 1816867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwarded with virtual dispatch, like the other lifecycle overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816943, XrefRangeEnd = 1816946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object;
	/// without that last call, the native constructor's setup would never happen.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateSurfaceTextureSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UpdateSurfaceTextureSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller supplies
	/// a pointer to an object of this native class.
	/// </summary>
	public UpdateSurfaceTextureSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used. It must finish before any property or method
	/// runs, because they all read the descriptors set here.
	/// </summary>
	static UpdateSurfaceTextureSystem()
	{
		// The class is found by assembly file name, namespace and type name, and these strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "UpdateSurfaceTextureSystem");
		// Forces the native class's own static initialization so the native side is ready before
		// any object is created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr);
		// Field descriptors are looked up by name, and each property turns its descriptor into a
		// byte offset when it is accessed.
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_FrameCount");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__RecalculateQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_RecalculateQuery");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__CameraUserQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_CameraUserQuery");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__TerrainChunkQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_TerrainChunkQuery");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__ChunksInCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_ChunksInCamera");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__CullingPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_CullingPlanes");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr__SurfaceTextureManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "_SurfaceTextureManager");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "__TypeHandle");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr___query_1669522688_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "__query_1669522688_0");
		UpdateSurfaceTextureSystem.NativeFieldInfoPtr___query_1669522688_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, "__query_1669522688_1");
		// Methods are resolved by metadata token rather than by name, so renaming a wrapper method
		// here does not change which native method it calls.
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664882);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr_UpdateTextureManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664883);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664884);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664885);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr_UpdateChunkTexture_Private_Void_SurfaceTextureManager_TerrainChunkLookup_TerrainChunk_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664886);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664887);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664888);
		UpdateSurfaceTextureSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTextureSystem>.NativeClassPtr, 100664889);
	}
}
