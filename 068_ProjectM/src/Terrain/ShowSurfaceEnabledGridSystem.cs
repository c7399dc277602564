/*
 * Exposes a native-runtime terrain grid-drawing system to managed code, where every field and
 * method call is forwarded into the IL2CPP runtime rather than run here. The static constructor
 * resolves the class pointer first and then the field and method handles, which every accessor and
 * call relies on. Reference fields go through pointer arithmetic plus a GC write barrier, while
 * struct fields are copied straight to and from the object's memory. Each nested struct resolves
 * its own class pointer from the outer class pointer, so the outer class must be resolved before
 * them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Derives from DrawTileGridSystem, with ShowSurfaceEnabledGrid as the grid component and
/// GridIsActive as the activity type; the base class is built from a native pointer through the
/// IntPtr constructor.
/// </summary>
public class ShowSurfaceEnabledGridSystem : DrawTileGridSystem<ShowSurfaceEnabledGrid, ShowSurfaceEnabledGridSystem.GridIsActive>
{
	/// <summary>
	/// Declares no managed fields; the explicit 48-byte size keeps copies the same size as the
	/// native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 48)]
	public struct GridIsActive
	{
		static GridIsActive()
		{
			// Looks up the nested type by name inside the outer class, so the outer class pointer
			// must already be set or this lookup has nothing to search.
			Il2CppClassPointerStore<GridIsActive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "GridIsActive");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridIsActive>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Mirrors the native job struct at a fixed 248 bytes; the field offsets below must match the
	/// native layout exactly, or reads and writes land on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 248)]
	public struct ShowSurfaceTypesJob
	{
		/// <summary>
		/// Handles for the native fields and methods of the job, filled once by the static
		/// constructor and kept for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DrawGridJob;

		private static readonly IntPtr NativeFieldInfoPtr_TerrainChunks;

		private static readonly IntPtr NativeFieldInfoPtr_GetSurfaceTileEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_Colors;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// The job's leading 168 bytes are seen here only as this pointer-sized value at offset 0,
		/// so the bytes up to TerrainChunks are not exposed as fields.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr DrawGridJob;

		/// <summary>
		/// Must stay at offset 168 to line up with the native field of the same name.
		/// </summary>
		[FieldOffset(168)]
		public TerrainChunkLookup TerrainChunks;

		[FieldOffset(200)]
		public IntPtr GetSurfaceTileEnabled;

		/// <summary>
		/// Starts at offset 240 inside the 248-byte struct.
		/// </summary>
		[FieldOffset(240)]
		public Unity.Collections.NativeArray<Color32> Colors;

		static ShowSurfaceTypesJob()
		{
			// The class pointer is set and initialised before the field and method lookups that
			// follow, since each of them reads it.
			Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "ShowSurfaceTypesJob");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr);
			NativeFieldInfoPtr_DrawGridJob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "DrawGridJob");
			NativeFieldInfoPtr_TerrainChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "TerrainChunks");
			NativeFieldInfoPtr_GetSurfaceTileEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "GetSurfaceTileEnabled");
			NativeFieldInfoPtr_Colors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "Colors");
			// Both Execute handles are found by metadata token, not by name, so the token values
			// must match the loaded native assembly.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, 100664833);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, 100664834);
		}
	}

	/// <summary>
	/// Has a size of 1 and no managed fields, so copying it moves no data of its own; its one
	/// native method handle is resolved in the static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664835);
		}
	}

	/// <summary>
	/// Static handles for this system's native fields and methods; every property and method below
	/// depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TerrainSurfaceManager;

	private static readonly IntPtr NativeFieldInfoPtr__DrawGridQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1539245363_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference field: the getter wraps the native pointer and the setter stores through the
	/// runtime's GC write barrier.
	/// </summary>
	public unsafe TerrainSurfaceManager _TerrainSurfaceManager
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset that the
			// runtime reports for this handle.
			IntPtr intPtr = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainSurfaceManager)));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TerrainSurfaceManager>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, not a raw store, lets the native
			// garbage collector see the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainSurfaceManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the getter returns a copy of the struct at the field's address, and the
	/// setter overwrites those bytes in place with no write barrier.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery _DrawGridQuery
	{
		get
		{
			IntPtr value = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGridQuery)));
			return *(Unity.Entities.EntityQuery*)(void*)(IntPtr)value;
		}
		set
		{
			IntPtr value2 = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGridQuery)));
			*(Unity.Entities.EntityQuery*)(void*)(IntPtr)value2 = value;
		}
	}

	/// <summary>
	/// Copied in and out whole, like _DrawGridQuery, so changes to a returned TypeHandle do not
	/// reach the native object until it is assigned back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr value = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
			return *(TypeHandle*)(void*)(IntPtr)value;
		}
		set
		{
			IntPtr value2 = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
			*(TypeHandle*)(void*)(IntPtr)value2 = value;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out access as the other EntityQuery field, using its own field handle.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_1539245363_0
	{
		get
		{
			IntPtr value = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1539245363_0)));
			return *(Unity.Entities.EntityQuery*)(void*)(IntPtr)value;
		}
		set
		{
			IntPtr value2 = new IntPtr((void*)((ulong)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1539245363_0)));
			*(Unity.Entities.EntityQuery*)(void*)(IntPtr)value2 = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815587, XrefRangeEnd = 1815601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateDrawGridSystem()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A null argument array fits the parameterless signature; the return value is not used.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The runtime writes any native exception into intPtr, and this turns a non-zero value
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815601, XrefRangeEnd = 1815641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdateDrawGridSystem()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815649, XrefRangeEnd = 1815657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815657, XrefRangeEnd = 1815658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowSurfaceEnabledGridSystem()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor handle is invoked directly, with no virtual lookup, so this class's own
		// native constructor runs.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShowSurfaceEnabledGridSystem()
	{
		// The class is resolved by assembly, namespace and type name; a mismatch here leaves every
		// later lookup in this constructor without a valid class.
		Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowSurfaceEnabledGridSystem");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TerrainSurfaceManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "_TerrainSurfaceManager");
		NativeFieldInfoPtr__DrawGridQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "_DrawGridQuery");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1539245363_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, "__query_1539245363_0");
		// Method handles are resolved by metadata token, so each token has to belong to this class
		// in the loaded assembly.
		NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceEnabledGridSystem>.NativeClassPtr, 100664832);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the managed constructor and the
	/// object pool call it this way.
	/// </summary>
	public ShowSurfaceEnabledGridSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
