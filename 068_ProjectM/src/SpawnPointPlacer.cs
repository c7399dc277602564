/*
 * Wraps a native IL2CPP object of class SpawnPointPlacer from ProjectM.Terrain.dll so managed code
 * can read and write its four fields and call its three virtual getters. The static constructor
 * resolves the class pointer, initializes the class and looks up the field and method handles that
 * every property and method here reads. Properties reach a field at the native object's address
 * plus that field's native offset. Method calls dispatch through the object's virtual method table
 * via il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace ProjectM;

public class SpawnPointPlacer : SpawnPointAuthoring
{
	public unsafe SpawnTableAsset SpawnTableAsset
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime-reported
			// offset of SpawnTableAsset; the slot holds a pointer to another native object.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_SpawnTableAsset)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpawnTableAsset result;
			// A zero slot means no asset is assigned and maps to null; otherwise Il2CppObjectPool
			// supplies a managed wrapper for that native pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnTableAsset>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_SpawnTableAsset))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitSpawnAuthoring UnitSpawn
	{
		get
		{
			// Same read pattern as SpawnTableAsset, using the UnitSpawn field offset.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_UnitSpawn)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitSpawnAuthoring result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnitSpawnAuthoring>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the SpawnTableAsset setter, because this field also
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_UnitSpawn))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color SpawnRegionColor
	{
		get
		{
			// Color is a value type stored inline in the object, so its bytes are copied straight
			// from the field address with no pool lookup.
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_SpawnRegionColor)));
			return *(Color*)(void*)value;
		}
		// Writes the Color bytes in place; no write barrier is needed because no object reference
		// is stored.
		set
		{
			*(Color*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_SpawnRegionColor))) = value;
		}
	}

	public unsafe bool EnableGizmoDrawer
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_EnableGizmoDrawer)));
			// The flag is read as a single bool at its field offset.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnPointPlacer.NativeFieldInfoPtr_EnableGizmoDrawer))) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SpawnTableAsset GetSpawnTableAsset()
	{
		// This call's result is discarded; it only checks that the wrapper still points to a
		// native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// The method is resolved on the object's runtime class, so a native override runs. The
		// call takes no arguments, so it passes null for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnPointPlacer.NativeMethodInfoPtr_GetSpawnTableAsset_Protected_Virtual_SpawnTableAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// A nonzero native exception pointer in zero is raised here as a managed exception before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		SpawnTableAsset result;
		// A zero return means the native getter returned null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SpawnTableAsset>(intPtr2);
		}
		return result;
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnitSpawnAuthoring GetUnitSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Follows the same invoke, exception check and null mapping as GetSpawnTableAsset, using
		// the GetUnitSpawn method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnPointPlacer.NativeMethodInfoPtr_GetUnitSpawn_Protected_Virtual_UnitSpawnAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		UnitSpawnAuthoring result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UnitSpawnAuthoring>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe Color GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnPointPlacer.NativeMethodInfoPtr_GetColor_Protected_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// runtime_invoke returns the Color boxed, so the box is unboxed to reach its payload,
		// which is then copied out.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnPointPlacer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(SpawnPointPlacer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SpawnPointPlacer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because class initialization and every later field
	/// and method lookup read it.
	/// </summary>
	static SpawnPointPlacer()
	{
		Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnPointPlacer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr);
		SpawnPointPlacer.NativeFieldInfoPtr_SpawnTableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, "SpawnTableAsset");
		SpawnPointPlacer.NativeFieldInfoPtr_UnitSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, "UnitSpawn");
		SpawnPointPlacer.NativeFieldInfoPtr_SpawnRegionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, "SpawnRegionColor");
		SpawnPointPlacer.NativeFieldInfoPtr_EnableGizmoDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, "EnableGizmoDrawer");
		// Methods are looked up by metadata token rather than by name.
		SpawnPointPlacer.NativeMethodInfoPtr_GetSpawnTableAsset_Protected_Virtual_SpawnTableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, 100663419);
		SpawnPointPlacer.NativeMethodInfoPtr_GetUnitSpawn_Protected_Virtual_UnitSpawnAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, 100663420);
		SpawnPointPlacer.NativeMethodInfoPtr_GetColor_Protected_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, 100663421);
		SpawnPointPlacer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPointPlacer>.NativeClassPtr, 100663422);
	}

	/// <summary>
	/// Native field handles are set once in the static constructor; the properties pass them to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpawnTableAsset;

	private static readonly IntPtr NativeFieldInfoPtr_UnitSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnRegionColor;

	private static readonly IntPtr NativeFieldInfoPtr_EnableGizmoDrawer;

	/// <summary>
	/// Native method handles are set once in the static constructor and used by the matching
	/// wrapper method or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnTableAsset_Protected_Virtual_SpawnTableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitSpawn_Protected_Virtual_UnitSpawnAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Protected_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
