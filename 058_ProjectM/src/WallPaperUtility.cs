/*
 * Connects managed code to a native IL2CPP class and three of its nested structs by resolving
 * native handles once, at type initialization. Each static constructor looks up its class pointer
 * and runs the native class initializer. It then fetches method handles by token or field handles
 * by name and keeps them in static readonly fields. The nested struct constructors read the outer
 * class pointer from Il2CppClassPointerStore<WallpaperUtility>, so they depend on
 * WallpaperUtility's static constructor having stored it first. The structs use explicit offsets
 * so that their managed fields sit where the native runtime places the data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Being abstract, this type can only be instantiated through derived types; each instance wraps a
/// native object reached through the pointer passed to the base constructor.
/// </summary>
public abstract class WallpaperUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds a handle returned by GetIl2CppMethodByToken and is only assigned in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWallpaper_Public_Static_WallpaperDescription_byref_LookupsSynced_Entity_WallpaperOrientation_0;
	private static readonly nint NativeMethodInfoPtr_GetOrientationForRotation_Public_Static_WallpaperOrientation_Single_ObjectSplits_0;
	private static readonly nint NativeMethodInfoPtr_GetHoveredOrientation_Public_Static_WallpaperOrientation_float3_byref_LocalToWorld_ObjectSplits_0;
	private static readonly nint NativeMethodInfoPtr_GetOrientationFromOffset_Public_Static_WallpaperOrientation_float2_ObjectSplits_0;
	private static readonly nint NativeMethodInfoPtr_GetOrientationIndex_Public_Static_Int32_ObjectSplits_WallpaperOrientation_0;
	private static readonly nint NativeMethodInfoPtr_TryGetWallpaperInstance_Public_Static_Boolean_byref_LookupsClient_Entity_WallpaperOrientation_byref_Entity_0;
	private static readonly nint NativeMethodInfoPtr_GetWallpaperInstances_Public_Static_FixedList64Bytes_1_WallpaperInstance_byref_LookupsClient_Entity_0;

	static WallpaperUtility()
	{
		// The class is found by assembly, namespace and name; storing it in
		// Il2CppClassPointerStore makes it the lookup key for every handle below and for the
		// nested types.
		Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WallpaperUtility");
		// Runs the native class initializer first, so native static state is set up before any
		// handle below is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr);
		// Each method is resolved by its numeric token within this class; the seven tokens here
		// are consecutive, and the nested structs continue the same sequence.
		NativeMethodInfoPtr_GetWallpaper_Public_Static_WallpaperDescription_byref_LookupsSynced_Entity_WallpaperOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675518);
		NativeMethodInfoPtr_GetOrientationForRotation_Public_Static_WallpaperOrientation_Single_ObjectSplits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675519);
		NativeMethodInfoPtr_GetHoveredOrientation_Public_Static_WallpaperOrientation_float3_byref_LocalToWorld_ObjectSplits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675520);
		NativeMethodInfoPtr_GetOrientationFromOffset_Public_Static_WallpaperOrientation_float2_ObjectSplits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675521);
		NativeMethodInfoPtr_GetOrientationIndex_Public_Static_Int32_ObjectSplits_WallpaperOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675522);
		NativeMethodInfoPtr_TryGetWallpaperInstance_Public_Static_Boolean_byref_LookupsClient_Entity_WallpaperOrientation_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675523);
		NativeMethodInfoPtr_GetWallpaperInstances_Public_Static_FixedList64Bytes_1_WallpaperInstance_byref_LookupsClient_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, 100675524);
	}

	/// <summary>
	/// Wraps an existing native object, handing the pointer unchanged to the Il2CppSystem.Object
	/// base.
	/// </summary>
	public WallpaperUtility(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Explicit layout pins every field to a byte offset, so the managed struct can be read over
	/// the native struct's memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LookupsSynced
	{
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Synced_0;
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Synced_90;
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Synced_180;
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Synced_270;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LookupsSynced_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Fields start 40 bytes apart but each is pointer-sized, so with 8-byte pointers bytes 8
		/// to 39 of each 40-byte slot have no managed field; the offsets, not the field types, fix
		/// the layout.
		/// </summary>
		[FieldOffset(0)] public nint Wallpaper_Synced_0;
		[FieldOffset(40)] public nint Wallpaper_Synced_90;
		[FieldOffset(80)] public nint Wallpaper_Synced_180;
		[FieldOffset(120)] public nint Wallpaper_Synced_270;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so WallpaperUtility's static
		/// constructor must already have run for this lookup to receive a valid parent.
		/// </summary>
		static LookupsSynced()
		{
			Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, "LookupsSynced");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly; the two method handles below use the same class pointer.
			NativeFieldInfoPtr_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr, "Wallpaper_Synced_0");
			NativeFieldInfoPtr_Wallpaper_Synced_90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr, "Wallpaper_Synced_90");
			NativeFieldInfoPtr_Wallpaper_Synced_180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr, "Wallpaper_Synced_180");
			NativeFieldInfoPtr_Wallpaper_Synced_270 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr, "Wallpaper_Synced_270");
			NativeMethodInfoPtr_Create_Public_Static_LookupsSynced_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr, 100675525);
			NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupsSynced>.NativeClassPtr, 100675526);
		}
	}

	/// <summary>
	/// Same layout as LookupsSynced: four pointer-sized fields at offsets 0, 40, 80 and 120, with
	/// Client in place of Synced in every name.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LookupsClient
	{
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Client_0;
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Client_90;
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Client_180;
		private static readonly nint NativeFieldInfoPtr_Wallpaper_Client_270;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LookupsClient_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

		[FieldOffset(0)] public nint Wallpaper_Client_0;

		[FieldOffset(40)] public nint Wallpaper_Client_90;
		[FieldOffset(80)] public nint Wallpaper_Client_180;
		[FieldOffset(120)] public nint Wallpaper_Client_270;

		static LookupsClient()
		{
			// Like LookupsSynced, this lookup needs the outer class pointer to be set first.
			Il2CppClassPointerStore<LookupsClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, "LookupsClient");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr);
			NativeFieldInfoPtr_Wallpaper_Client_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr, "Wallpaper_Client_0");
			NativeFieldInfoPtr_Wallpaper_Client_90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr, "Wallpaper_Client_90");
			NativeFieldInfoPtr_Wallpaper_Client_180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr, "Wallpaper_Client_180");
			NativeFieldInfoPtr_Wallpaper_Client_270 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr, "Wallpaper_Client_270");
			NativeMethodInfoPtr_Create_Public_Static_LookupsClient_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr, 100675527);
			NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupsClient>.NativeClassPtr, 100675528);
		}
	}

	/// <summary>
	/// The fields span 12 bytes: a 4-byte slot for Orientation, then the 8-byte Unity.Entities
	/// Entity made of two ints.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WallpaperInstance
	{
		private static readonly nint NativeFieldInfoPtr_Orientation;
		private static readonly nint NativeFieldInfoPtr_Entity;

		/// <summary>
		/// Entity begins at offset 4, so WallpaperOrientation must fit in 4 bytes or it would
		/// overlap Entity.
		/// </summary>
		[FieldOffset(0)] public WallpaperOrientation Orientation;
		[FieldOffset(4)] public Entity Entity;

		/// <summary>
		/// Follows the same pattern as the other nested types, but fetches only field handles,
		/// since this struct declares no method handles.
		/// </summary>
		static WallpaperInstance()
		{
			Il2CppClassPointerStore<WallpaperInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WallpaperUtility>.NativeClassPtr, "WallpaperInstance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperInstance>.NativeClassPtr);
			NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperInstance>.NativeClassPtr, "Orientation");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallpaperInstance>.NativeClassPtr, "Entity");
		}
	}
}
