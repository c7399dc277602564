/*
 * Wraps the native ECS system that shows line-of-sight tile data. Managed code can call its
 * lifecycle methods, its static GetFlags helper and its constructor, and read or write its fields
 * in place. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches field and method handles; the nested types resolve themselves through
 * this same class pointer. Instance methods dispatch virtually on the native object and turn
 * native exceptions into managed ones. Struct-typed properties copy values in and out of the
 * native object, while the reference-typed property goes through the object pool and the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

#nullable enable
namespace ProjectM;

public partial class ShowLineOfSightTileSystem : SystemBase
{
	/// <summary>
	/// Per-field handles, resolved once in the static constructor. Each property turns its handle
	/// into an offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DebugCubeSystem;

	private static readonly nint NativeFieldInfoPtr__GetHideableEntitiesQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_691322981_0;

	private static readonly nint NativeFieldInfoPtr___query_691322981_1;

	private static readonly nint NativeFieldInfoPtr___query_691322981_2;

	/// <summary>
	/// Method handles found by token. Only some of them have wrapper methods in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawCellLayerBox_Public_Static_Void_byref_TileCell_TileCellCoordinate_TileLayerIndex_Color_Aabb_0;

	private static readonly nint NativeMethodInfoPtr_GetFlags_Private_Static_IEnumerable_1_Enum_Enum_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The virtual method is resolved on the actual native object, so an override in a native
	/// subclass runs instead of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50822, XrefRangeEnd = 50902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame update to the native system using the same virtual dispatch and
	/// exception check as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50902, XrefRangeEnd = 51123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static call, so no instance is passed; the runtime gets 0 in its place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51124, XrefRangeEnd = 51128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Enum> GetFlags(Il2CppSystem.Enum input)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlags_Private_Static_IEnumerable_1_Enum_Enum_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint nativeToInject = result;
		// A zero result comes back as null; otherwise the sequence is wrapped through the object
		// pool and can be enumerated.
		return (nativeToInject != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Enum>>(nativeToInject) : null;
	}

	/// <summary>
	/// Dispatched virtually on the native object, in the same way as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51147, XrefRangeEnd = 51148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native system object, then runs its native constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowLineOfSightTileSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the stored reference as a pooled wrapper, or null for a zero pointer. Writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe CubeRenderer.DebugCubeSystem _DebugCubeSystem
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugCubeSystem));
			return (num != 0L) ? Il2CppObjectPool.Get<CubeRenderer.DebugCubeSystem>(num) : null;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugCubeSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityQuery is a struct, so the getter returns a copy. Changing the copy leaves the native
	/// field untouched until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery _GetHideableEntitiesQuery
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetHideableEntitiesQuery));
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetHideableEntitiesQuery)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the stored TypeHandle, and the setter overwrites those bytes in place.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TypeHandle*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TypeHandle*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The three query fields below are read and written as whole EntityQuery values at their own
	/// offsets.
	/// </summary>
	public unsafe EntityQuery __query_691322981_0
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_691322981_0));
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_691322981_0)) = value;
		}
	}

	public unsafe EntityQuery __query_691322981_1
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_691322981_1));
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_691322981_1)) = value;
		}
	}

	public unsafe EntityQuery __query_691322981_2
	{
		get
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_691322981_2));
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EntityQuery*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_691322981_2)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native system at the given address without allocating or running any
	/// constructor.
	/// </summary>
	public ShowLineOfSightTileSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and name and initializes it. The nested types
	/// look up their classes through the pointer stored here, so it must be set first.
	/// </summary>
	static ShowLineOfSightTileSystem()
	{
		Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowLineOfSightTileSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr);
		NativeFieldInfoPtr__DebugCubeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "_DebugCubeSystem");
		NativeFieldInfoPtr__GetHideableEntitiesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "_GetHideableEntitiesQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_691322981_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "__query_691322981_0");
		NativeFieldInfoPtr___query_691322981_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "__query_691322981_1");
		NativeFieldInfoPtr___query_691322981_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "__query_691322981_2");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr_DrawCellLayerBox_Public_Static_Void_byref_TileCell_TileCellCoordinate_TileLayerIndex_Color_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_GetFlags_Private_Static_IEnumerable_1_Enum_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, 100665736);
	}
}
