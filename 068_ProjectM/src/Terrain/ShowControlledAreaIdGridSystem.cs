/*
 * Wraps a native ECS system that derives from DrawTileGridSystem and exposes its lifecycle methods
 * and fields to managed code. The static constructor resolves the native class once, then looks up
 * each field and method handle, and every wrapper method and property relies on those handles.
 * Lifecycle calls go to the native runtime with virtual dispatch on the object's actual class, and
 * native exceptions are rethrown as managed ones. Properties read and write the native object's
 * memory at each field's runtime offset. Nested structs mirror native job and handle types by
 * fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.Terrain;
using Malee.List;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Has no managed instance fields: all instance data lives in the native object behind the base
/// wrapper's pointer. ShowControllableAreaGrid and the nested GridIsActive are the base class's
/// type arguments.
/// </summary>
public class ShowControlledAreaIdGridSystem : DrawTileGridSystem<ShowControllableAreaGrid, ShowControlledAreaIdGridSystem.GridIsActive>
{
	/// <summary>
	/// These handles are zero until the static constructor runs and are fixed after that, because
	/// they are readonly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DrawGridQuery;

	private static readonly nint NativeFieldInfoPtr__EditorTerrainInstanceAccessor;

	private static readonly nint NativeFieldInfoPtr__CachedChunkRoadGraph;

	private static readonly nint NativeFieldInfoPtr__CachedRoadTypes;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1928212872_0;

	/// <summary>
	/// The lifecycle wrappers pass these method handles to il2cpp_object_get_virtual_method, so the
	/// override for the object's runtime class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroyDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815458, XrefRangeEnd = 1815475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateDrawGridSystem()
	{
		// Called only for its check, and the result is discarded, so a wrapper with no native
		// object fails here before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception thrown by the call and stays zero on success.
		nint num = default(nint);
		// Resolves the override for this object's runtime class and then invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815475, XrefRangeEnd = 1815487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroyDrawGridSystem()
	{
		// Uses the same forwarding steps as OnCreateDrawGridSystem, with the destroy handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyDrawGridSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815487, XrefRangeEnd = 1815517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdateDrawGridSystem()
	{
		// Uses the same forwarding steps, with the update handle. Any per-frame work happens on
		// the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815525, XrefRangeEnd = 1815533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Uses the same forwarding steps, with the OnCreateForCompiler handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// constructor on it. Unlike the lifecycle wrappers, this one invokes the handle directly, with
	/// no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815533, XrefRangeEnd = 1815534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowControlledAreaIdGridSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, because every lookup takes that pointer.
	/// </summary>
	static ShowControlledAreaIdGridSystem()
	{
		Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowControlledAreaIdGridSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field breaks the matching
		// property.
		NativeFieldInfoPtr__DrawGridQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "_DrawGridQuery");
		NativeFieldInfoPtr__EditorTerrainInstanceAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "_EditorTerrainInstanceAccessor");
		NativeFieldInfoPtr__CachedChunkRoadGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "_CachedChunkRoadGraph");
		NativeFieldInfoPtr__CachedRoadTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "_CachedRoadTypes");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1928212872_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "__query_1928212872_0");
		// Methods are found by metadata token instead of by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_OnDestroyDrawGridSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, 100664822);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor uses this to attach the object it has just allocated.
	/// </summary>
	public ShowControlledAreaIdGridSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's runtime offset to the native object's address. The getter returns a copy of
	/// the struct, so changes made to that copy only stick once they are written back through the
	/// setter.
	/// </summary>
	public unsafe EntityQuery _DrawGridQuery
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGridQuery));
			return *(EntityQuery*)pointer;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGridQuery)) = value;
		}
	}

	/// <summary>
	/// Reads and writes in the same offset-based way. The pointer dereference copies the whole
	/// value in or out.
	/// </summary>
	public unsafe ChunkRoadGraph _CachedChunkRoadGraph
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedChunkRoadGraph));
			return *(ChunkRoadGraph*)pointer;
		}
		set
		{
			*(ChunkRoadGraph*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedChunkRoadGraph)) = value;
		}
	}

	/// <summary>
	/// Has no setter, so managed code cannot replace this map. The getter returns a copy of the map
	/// struct, and that copy still refers to the same native storage.
	/// </summary>
	public unsafe NativeParallelHashMap<byte, RoadTypeSettings> _CachedRoadTypes
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedRoadTypes));
			return *(NativeParallelHashMap<byte, RoadTypeSettings>*)pointer;
		}
	}

	/// <summary>
	/// TypeHandle here is the nested struct declared below, read and written by offset like the
	/// other fields.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)pointer;
		}
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// A second query field, read and written the same way as _DrawGridQuery.
	/// </summary>
	public unsafe EntityQuery __query_1928212872_0
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1928212872_0));
			return *(EntityQuery*)pointer;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1928212872_0)) = value;
		}
	}

	/// <summary>
	/// Declares no fields and only names a native type. Its static constructor needs the outer
	/// class pointer to be set already.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GridIsActive
	{
		static GridIsActive()
		{
			Il2CppClassPointerStore<GridIsActive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "GridIsActive");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridIsActive>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Mirrors a native job struct through explicit byte offsets. Changing any offset would make
	/// that field cover different native bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShowAreaTypesJob
	{
		private static readonly nint NativeFieldInfoPtr_ChunkRoadGraph;

		private static readonly nint NativeFieldInfoPtr_RoadTypeSettings;

		private static readonly nint NativeFieldInfoPtr_DrawGridJob;

		private static readonly nint NativeFieldInfoPtr_PaintAreaColorsHandle;

		private static readonly nint NativeFieldInfoPtr_TerrainChunks;

		private static readonly nint NativeFieldInfoPtr_GetPaintBuffer;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public ChunkRoadGraph ChunkRoadGraph;

		/// <summary>
		/// This map is keyed by a byte value, like _CachedRoadTypes on the system.
		/// </summary>
		[FieldOffset(8)]
		public NativeParallelHashMap<byte, RoadTypeSettings> RoadTypeSettings;

		/// <summary>
		/// Held as a pointer-sized value. The next field starts at 192, so bytes 32 to 191 are not
		/// covered by any managed field.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr DrawGridJob;

		[FieldOffset(192)]
		public IntPtr PaintAreaColorsHandle;

		[FieldOffset(224)]
		public TerrainChunkLookup TerrainChunks;

		[FieldOffset(256)]
		public IntPtr GetPaintBuffer;

		static ShowAreaTypesJob()
		{
			// Resolves the nested type through the outer class pointer, then initializes it before
			// looking up its six fields and two Execute handles.
			Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "ShowAreaTypesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr);
			NativeFieldInfoPtr_ChunkRoadGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, "ChunkRoadGraph");
			NativeFieldInfoPtr_RoadTypeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, "RoadTypeSettings");
			NativeFieldInfoPtr_DrawGridJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, "DrawGridJob");
			NativeFieldInfoPtr_PaintAreaColorsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, "PaintAreaColorsHandle");
			NativeFieldInfoPtr_TerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, "TerrainChunks");
			NativeFieldInfoPtr_GetPaintBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, "GetPaintBuffer");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, 100664823);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAreaTypesJob>.NativeClassPtr, 100664824);
		}
	}

	/// <summary>
	/// Declares no managed fields, so its size in managed code does not reflect the native type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowControlledAreaIdGridSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// The only handle this struct resolves, looked up by token in the same way as the
			// outer class's methods.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664825);
		}
	}
}
