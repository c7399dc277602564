/*
 * Wraps a native IL2CPP object of the ProjectM.dll class TileModelBakingData so that managed code
 * can read and write its fields and call its methods. The static constructor resolves the class
 * pointer, one field handle per field and several method handles by metadata token, and every
 * other member depends on those handles. Each property adds the field's runtime offset to the
 * object's native address and reads or writes raw memory there. Value-type fields are copied by
 * pointer dereference, while the single reference-typed field goes through the object pool on read
 * and a GC write barrier on write. Clone, Dispose and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Entities;
using Stunlock.Core;
using UnityEngine;
using ProjectM;
using ProjectM.Tiles;

namespace ProjectM.Tiles;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object addressed by the base
/// class's pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class TileModelBakingData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor; properties turn it into a byte
	/// offset with il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_TileModelLayer;

	private static readonly nint NativeFieldInfoPtr_CollisionDatas;

	private static readonly nint NativeFieldInfoPtr_CollisionDatas2D;

	private static readonly nint NativeFieldInfoPtr_PlacementDatas;

	private static readonly nint NativeFieldInfoPtr_SurfaceFluffDatas;

	private static readonly nint NativeFieldInfoPtr_LineOfSightTileDatas;

	private static readonly nint NativeFieldInfoPtr_PathfindingTileDatas;

	private static readonly nint NativeFieldInfoPtr_PlacementDataByBrush;

	private static readonly nint NativeFieldInfoPtr_DebugLogs;

	private static readonly nint NativeFieldInfoPtr_CollisionLocalBounds;

	private static readonly nint NativeFieldInfoPtr_PlacementLocalBounds;

	private static readonly nint NativeFieldInfoPtr_PivotSettings;

	private static readonly nint NativeFieldInfoPtr_SnapType;

	private static readonly nint NativeFieldInfoPtr_HeightPlacementConfig;

	private static readonly nint NativeFieldInfoPtr_RestrictionAreaBounds;

	private static readonly nint NativeFieldInfoPtr_MinHeight;

	private static readonly nint NativeFieldInfoPtr_MaxHeight;

	private static readonly nint NativeFieldInfoPtr_MultiLevelTileModel;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Open generic method handle; the nested store class closes it over a concrete element type
	/// before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisposeIfExists_Public_Static_Void_byref_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_DisposeIfExists_Private_Static_Void_byref_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PrefabGUID PrefabGuid
	{
		get
		{
			// Base address plus field offset gives the field's location inside the native object;
			// the NotNull conversion rejects a wrapper whose native pointer is zero, so the
			// arithmetic never starts from address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabGuid);
			// Dereferencing copies the struct out, so changing the returned PrefabGUID does not
			// touch the native object; write it back through the setter.
			return *(PrefabGUID*)(void*)num;
		}
		set
		{
			*(PrefabGUID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabGuid)) = value;
		}
	}

	public unsafe TileModelLayerEnum TileModelLayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileModelLayer);
			return *(TileModelLayerEnum*)(void*)num;
		}
		set
		{
			*(TileModelLayerEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileModelLayer)) = value;
		}
	}

	/// <summary>
	/// Read-only property that returns a copy of the NativeList struct stored in the native object;
	/// the copy refers to the same native buffer, so element edits are shared while reassigning the
	/// property is impossible from here.
	/// </summary>
	public unsafe NativeList<TileDatas<CollisionData>.DataStruct> CollisionDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionDatas);
			return *(NativeList<TileDatas<CollisionData>.DataStruct>*)(void*)num;
		}
	}

	/// <summary>
	/// Same pattern as CollisionDatas but for a NativeArray; the returned copy shares the native
	/// storage, and its length and allocation stay whatever the native side set.
	/// </summary>
	public unsafe NativeArray<TileDatas2dArray<CollisionData>.TempDataStruct> CollisionDatas2D
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionDatas2D);
			return *(NativeArray<TileDatas2dArray<CollisionData>.TempDataStruct>*)(void*)num;
		}
	}

	public unsafe NativeArray<TileDatas2dArray<PlacementData>.TempDataStruct> PlacementDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementDatas);
			return *(NativeArray<TileDatas2dArray<PlacementData>.TempDataStruct>*)(void*)num;
		}
	}

	/// <summary>
	/// Like the other list-valued properties, no setter is exposed, so these containers can only be
	/// read or mutated in place, never replaced, through this wrapper.
	/// </summary>
	public unsafe NativeList<TileDatas<SurfaceFluffData>.DataStruct> SurfaceFluffDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceFluffDatas);
			return *(NativeList<TileDatas<SurfaceFluffData>.DataStruct>*)(void*)num;
		}
	}

	public unsafe NativeList<TileDatas<LineOfSightTileData>.DataStruct> LineOfSightTileDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSightTileDatas);
			return *(NativeList<TileDatas<LineOfSightTileData>.DataStruct>*)(void*)num;
		}
	}

	public unsafe NativeList<TileDatas<PathfindingTileData>.DataStruct> PathfindingTileDatas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathfindingTileDatas);
			return *(NativeList<TileDatas<PathfindingTileData>.DataStruct>*)(void*)num;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TileDatasForBrushBakingData<PlacementData>> PlacementDataByBrush
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementDataByBrush);
			// The field holds a raw object pointer; it is read first so a zero value can be
			// reported as null instead of being wrapped.
			nint num2 = *(nint*)(void*)num;
			// Il2CppObjectPool.Get returns a managed wrapper for the non-zero pointer, typed as
			// the IL2CPP generic List.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TileDatasForBrushBakingData<PlacementData>>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// native garbage collector tracks the new reference; the nullable conversion of value
			// lets passing null store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementDataByBrush), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DebugLogs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugLogs);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugLogs)) = value;
		}
	}

	/// <summary>
	/// BoundsMinMax is copied in and out whole; to change one corner, read the struct, modify the
	/// copy and assign it back.
	/// </summary>
	public unsafe BoundsMinMax CollisionLocalBounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionLocalBounds);
			return *(BoundsMinMax*)(void*)num;
		}
		set
		{
			*(BoundsMinMax*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionLocalBounds)) = value;
		}
	}

	public unsafe BoundsMinMax PlacementLocalBounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementLocalBounds);
			return *(BoundsMinMax*)(void*)num;
		}
		set
		{
			*(BoundsMinMax*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementLocalBounds)) = value;
		}
	}

	public unsafe TilePivotSettings PivotSettings
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotSettings);
			return *(TilePivotSettings*)(void*)num;
		}
		set
		{
			*(TilePivotSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotSettings)) = value;
		}
	}

	public unsafe TileSnapType SnapType
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapType);
			return *(TileSnapType*)(void*)num;
		}
		set
		{
			*(TileSnapType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapType)) = value;
		}
	}

	/// <summary>
	/// Read-only; returns a copy of the native nullable struct, including its has-value flag, so an
	/// absent config comes back with no value rather than as null.
	/// </summary>
	public unsafe Il2CppSystem.Nullable_Unboxed<ProjectM.HeightPlacementConfig> HeightPlacementConfig
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightPlacementConfig);
			return *(Il2CppSystem.Nullable_Unboxed<ProjectM.HeightPlacementConfig>*)(void*)num;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out pattern as the other bounds properties; no validation of the corners
	/// happens on either side of the assignment.
	/// </summary>
	public unsafe BoundsMinMax RestrictionAreaBounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestrictionAreaBounds);
			return *(BoundsMinMax*)(void*)num;
		}
		set
		{
			*(BoundsMinMax*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestrictionAreaBounds)) = value;
		}
	}

	/// <summary>
	/// The setter writes the float as given; nothing in this wrapper keeps MinHeight at or below
	/// MaxHeight.
	/// </summary>
	public unsafe float MinHeight
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight)) = value;
		}
	}

	/// <summary>
	/// Paired with MinHeight; any ordering between the two is left to whoever assigns them.
	/// </summary>
	public unsafe float MaxHeight
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight)) = value;
		}
	}

	public unsafe bool MultiLevelTileModel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiLevelTileModel);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiLevelTileModel)) = value;
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Clone()
	{
		// This first conversion only checks that the wrapper has a native pointer; its result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments are passed, so the argument array is null; if the native method throws, exc
		// receives the exception object instead of the call unwinding.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception and throws it, so a failed native call
		// never falls through to the result handling below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint cachedPointer = num;
		// A zero return becomes null; otherwise the result is wrapped as a plain
		// Il2CppSystem.Object, and the caller must convert it to a more specific wrapper type.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(cachedPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181162, XrefRangeEnd = 181186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-then-rethrow sequence as Clone, with no return value to wrap.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Runs before any member of this type is used, which is what lets every property and method
    /// assume its handles are already resolved.
    /// </summary>
    static TileModelBakingData()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelBakingData");
		// Forces the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr);
		// Each lookup is by the exact native field name; a name that does not match leaves the
		// corresponding handle unusable for its property.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_TileModelLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "TileModelLayer");
		NativeFieldInfoPtr_CollisionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "CollisionDatas");
		NativeFieldInfoPtr_CollisionDatas2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "CollisionDatas2D");
		NativeFieldInfoPtr_PlacementDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "PlacementDatas");
		NativeFieldInfoPtr_SurfaceFluffDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "SurfaceFluffDatas");
		NativeFieldInfoPtr_LineOfSightTileDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "LineOfSightTileDatas");
		NativeFieldInfoPtr_PathfindingTileDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "PathfindingTileDatas");
		NativeFieldInfoPtr_PlacementDataByBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "PlacementDataByBrush");
		NativeFieldInfoPtr_DebugLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "DebugLogs");
		NativeFieldInfoPtr_CollisionLocalBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "CollisionLocalBounds");
		NativeFieldInfoPtr_PlacementLocalBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "PlacementLocalBounds");
		NativeFieldInfoPtr_PivotSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "PivotSettings");
		NativeFieldInfoPtr_SnapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "SnapType");
		NativeFieldInfoPtr_HeightPlacementConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "HeightPlacementConfig");
		NativeFieldInfoPtr_RestrictionAreaBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "RestrictionAreaBounds");
		NativeFieldInfoPtr_MinHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "MinHeight");
		NativeFieldInfoPtr_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "MaxHeight");
		NativeFieldInfoPtr_MultiLevelTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, "MultiLevelTileModel");
		// Methods are found by metadata token rather than by name, so each handle is tied to one
		// specific native method.
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, 100675852);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, 100675853);
		NativeMethodInfoPtr_DisposeIfExists_Public_Static_Void_byref_NativeList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, 100675854);
		NativeMethodInfoPtr_DisposeIfExists_Private_Static_Void_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, 100675855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr, 100675856);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TileModelBakingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr))
	{
		// Until this invoke finishes, the native object exists but its native constructor has not
		// yet run; a native exception here is rethrown after the wrapper has already been created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it, and pooled lookups can use it to build wrappers for pointers that
	/// native code hands back.
	/// </summary>
	public TileModelBakingData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Caches one closed generic method pointer per element type T; because static fields of a
	/// generic class exist separately for each closed type, each T gets its own Pointer, computed
	/// once on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DisposeIfExists_Public_Static_Void_byref_NativeList_1_T_0<T>
	{
		internal static readonly nint Pointer;

		static MethodInfoStoreGeneric_DisposeIfExists_Public_Static_Void_byref_NativeList_1_T_0()
		{
			// Turns the open method handle into a reflection MethodInfo, closes it with
			// MakeGenericMethod over T's IL2CPP type, then converts the result back to a native
			// method pointer; T's class pointer must already be registered in
			// Il2CppClassPointerStore or the type lookup has nothing to work with.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisposeIfExists_Public_Static_Void_byref_NativeList_1_T_0, Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Same per-type caching scheme as the NativeList store, applied to the NativeArray overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DisposeIfExists_Private_Static_Void_byref_NativeArray_1_T_0<T>
	{
		internal static readonly nint Pointer;

		static MethodInfoStoreGeneric_DisposeIfExists_Private_Static_Void_byref_NativeArray_1_T_0()
		{
			// Identical closing sequence to the NativeList store, starting from the NativeArray
			// method handle, so both stores share the same requirement that T's class pointer be
			// registered.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisposeIfExists_Private_Static_Void_byref_NativeArray_1_T_0, Il2CppClassPointerStore<TileModelBakingData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
