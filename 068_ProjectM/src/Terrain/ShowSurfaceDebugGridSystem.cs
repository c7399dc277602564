/*
 * Exposes a native IL2CPP terrain debug-grid system, and its nested GridIsActive,
 * ShowSurfaceTypesJob and TypeHandle structs, to managed code. Each static constructor first
 * resolves its class pointer and runs il2cpp_runtime_class_init. It then caches field and method
 * pointers by name or metadata token, and the accessors and calls below use those cached pointers.
 * Properties add a field's runtime offset to the object's native address and read or write memory
 * there. The overrides and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// The type arguments bind the DrawTileGridSystem base to the ShowSurfaceTypeGrid grid and the
/// nested GridIsActive struct.
/// </summary>
public class ShowSurfaceDebugGridSystem : DrawTileGridSystem<ShowSurfaceTypeGrid, ShowSurfaceDebugGridSystem.GridIsActive>
{
	/// <summary>
	/// Declares no fields; its static constructor only registers the nested native type so the
	/// class pointer store can find it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GridIsActive
	{
		static GridIsActive()
		{
			// The nested lookup passes the outer class pointer, so it depends on
			// ShowSurfaceDebugGridSystem's class pointer already being set.
			Il2CppClassPointerStore<GridIsActive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "GridIsActive");
			// Native static initialisation has to run before anything else queries this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridIsActive>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The explicit offsets must match the native struct exactly: DrawGridJob at 0, TerrainChunks
	/// at 168, GetSurfaceTypes at 200 and Colors at 240. Moving any of them would read or write the
	/// wrong native bytes. DrawGridJob and GetSurfaceTypes are held as raw pointers, not as typed
	/// values.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShowSurfaceTypesJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_DrawGridJob;

		private static readonly IntPtr NativeFieldInfoPtr_TerrainChunks;

		private static readonly IntPtr NativeFieldInfoPtr_GetSurfaceTypes;

		private static readonly IntPtr NativeFieldInfoPtr_Colors;

		/// <summary>
		/// Two Execute entries are cached: the public method and the explicit IJobChunk
		/// implementation. Both take an ArchetypeChunk by reference, an int, a bool and a v128 by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public IntPtr DrawGridJob;

		[FieldOffset(168)]
		public TerrainChunkLookup TerrainChunks;

		[FieldOffset(200)]
		public IntPtr GetSurfaceTypes;

		[FieldOffset(240)]
		public NativeArray<Color32> Colors;

		static ShowSurfaceTypesJob()
		{
			Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "ShowSurfaceTypesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr);
			NativeFieldInfoPtr_DrawGridJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "DrawGridJob");
			NativeFieldInfoPtr_TerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "TerrainChunks");
			NativeFieldInfoPtr_GetSurfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "GetSurfaceTypes");
			NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, "Colors");
			// These methods are looked up by metadata token rather than by name, so each token
			// must match the loaded native metadata.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, 100664842);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceTypesJob>.NativeClassPtr, 100664843);
		}
	}

	/// <summary>
	/// Caches only the pointer to the native __AssignHandles method, which takes a SystemState by
	/// reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664844);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TerrainSurfaceManager;

	private static readonly IntPtr NativeFieldInfoPtr__DrawGridQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_665093694_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native manager reference stored in the system object.
	/// </summary>
	public unsafe TerrainSurfaceManager _TerrainSurfaceManager
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainSurfaceManager));
			// Reads the raw object pointer held in the field slot.
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
			return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TerrainSurfaceManager>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for
			// the value, which lets the setter accept null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainSurfaceManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityQuery _DrawGridQuery
	{
		get
		{
			// Returns a copy of the struct, so changing it has no effect on the native object
			// unless the result is assigned back through the setter.
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGridQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawGridQuery)) = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The same copy semantics apply as for the queries: read, modify, then write back
			// through the setter.
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_665093694_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_665093694_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_665093694_0)) = value;
		}
	}

	static ShowSurfaceDebugGridSystem()
	{
		// Resolves the class by assembly, namespace and name; every field and method lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowSurfaceDebugGridSystem");
		// Class initialisation must come before the field and method queries that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr);
		NativeFieldInfoPtr__TerrainSurfaceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "_TerrainSurfaceManager");
		NativeFieldInfoPtr__DrawGridQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "_DrawGridQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_665093694_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, "__query_665093694_0");
		// Method pointers are resolved by metadata token; the five tokens here and the three in
		// the nested structs each pick out one native method.
		NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr, 100664841);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815711, XrefRangeEnd = 1815725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateDrawGridSystem()
	{
		// Throws at once if the wrapper has no native object, before any invoke is attempted; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Resolves the virtual method on the object's actual native class, so a native subclass
		// override is the one that runs. args is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateDrawGridSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Converts a non-null native exception into a managed throw; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815725, XrefRangeEnd = 1815763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdateDrawGridSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Same dispatch path as OnCreateDrawGridSystem, using the update method's pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdateDrawGridSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815771, XrefRangeEnd = 1815779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Same dispatch path again, using the OnCreateForCompiler method's pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ShowSurfaceDebugGridSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815779, XrefRangeEnd = 1815780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowSurfaceDebugGridSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSurfaceDebugGridSystem>.NativeClassPtr))
	{
		IntPtr* args = null;
		// The native constructor is invoked directly, without a virtual lookup, on the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
