/*
 * Mirrors a native struct from ProjectM.dll so that managed code can hold its fields at fixed byte
 * offsets and reach its native field and method metadata. The static constructor runs once before
 * the type is first used. It finds the native class by assembly, namespace and name, and stores
 * that pointer in the shared Il2CppClassPointerStore. It then asks the runtime to initialize the
 * class and caches field handles looked up by name and method handles looked up by metadata token.
 * The handles live in private static fields, and the instance fields carry the data itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Entities.Exposed;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Tiles;

/// <summary>
/// Explicit layout pins each field to a byte offset so the managed view lines up with the native
/// struct. The first three fields sit 40 bytes apart and the two lists 8 bytes apart, so moving or
/// resizing any field would make reads land on the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileModelSpatialLookupSystemData
{
	/// <summary>
	/// Each of these static handles holds the runtime descriptor of the instance field with the
	/// matching name, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DestroyType;

	private static readonly IntPtr NativeFieldInfoPtr_BoundsType;

	private static readonly IntPtr NativeFieldInfoPtr_SingletonAccessor;

	private static readonly IntPtr NativeFieldInfoPtr_OverlappingCells;

	private static readonly IntPtr NativeFieldInfoPtr_Results;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so overloads that share a
	/// name, such as the two UpdateLookups variants, still get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TileModelSpatialLookupSystemData_byref_SystemState_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLookups_Private_Void_SystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLookups_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupAsync_Public_TileModelSpatialLookup_byref_SystemState_byref_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupReadOnlyAsync_Public_TileModelSpatialLookupRO_byref_SystemState_byref_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupAsync_Private_TileModelSpatialLookup_byref_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupReadOnlyAsync_Private_TileModelSpatialLookupRO_byref_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupAndComplete_Public_TileModelSpatialLookup_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupAndComplete_Public_TileModelSpatialLookup_SystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpatialLookupReadOnlyAndComplete_Public_TileModelSpatialLookupRO_SystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReaderJobHandle_Public_Void_JobHandle_0;

	/// <summary>
	/// DestroyType, BoundsType and SingletonAccessor are exposed only as raw pointers, so their
	/// contents are opaque here.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr DestroyType;

	[FieldOffset(40)]
	public IntPtr BoundsType;

	[FieldOffset(80)]
	public IntPtr SingletonAccessor;

	/// <summary>
	/// Both lists are Unity.Collections containers backed by native memory. This struct holds the
	/// list values, not separate managed copies of their elements.
	/// </summary>
	[FieldOffset(120)]
	public NativeList<TileModelSpatialCell> OverlappingCells;

	[FieldOffset(128)]
	public NativeList<Entity> Results;

	static TileModelSpatialLookupSystemData()
	{
		// This line must run first, because every lookup below passes the class pointer it stores.
		Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelSpatialLookupSystemData");
		// Initializes the native class in the runtime before any of its fields or method handles
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native declarations exactly.
		NativeFieldInfoPtr_DestroyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, "DestroyType");
		NativeFieldInfoPtr_BoundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, "BoundsType");
		NativeFieldInfoPtr_SingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, "SingletonAccessor");
		NativeFieldInfoPtr_OverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, "OverlappingCells");
		NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, "Results");
		// Each token selects one native method of the class found above, and the handle is cached
		// so that later calls need no lookup.
		NativeMethodInfoPtr_Create_Public_Static_TileModelSpatialLookupSystemData_byref_SystemState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675930);
		NativeMethodInfoPtr_UpdateLookups_Private_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675931);
		NativeMethodInfoPtr_UpdateLookups_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675932);
		NativeMethodInfoPtr_GetSpatialLookupAsync_Public_TileModelSpatialLookup_byref_SystemState_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675933);
		NativeMethodInfoPtr_GetSpatialLookupReadOnlyAsync_Public_TileModelSpatialLookupRO_byref_SystemState_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675934);
		NativeMethodInfoPtr_GetSpatialLookupAsync_Private_TileModelSpatialLookup_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675935);
		NativeMethodInfoPtr_GetSpatialLookupReadOnlyAsync_Private_TileModelSpatialLookupRO_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675936);
		NativeMethodInfoPtr_GetSpatialLookupAndComplete_Public_TileModelSpatialLookup_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675937);
		NativeMethodInfoPtr_GetSpatialLookupAndComplete_Public_TileModelSpatialLookup_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675938);
		NativeMethodInfoPtr_GetSpatialLookupReadOnlyAndComplete_Public_TileModelSpatialLookupRO_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675939);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675940);
		NativeMethodInfoPtr_AddReaderJobHandle_Public_Void_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupSystemData>.NativeClassPtr, 100675941);
	}
}
