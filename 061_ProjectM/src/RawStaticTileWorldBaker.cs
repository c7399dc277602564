/*
 * Exposes a managed class whose Bake method and parameterless constructor forward to the matching
 * methods of the native RawStaticTileWorldBaker class in ProjectM.Conversion.dll. The static
 * constructor resolves the native class and both method handles once. Each call then turns the
 * wrapper and its arguments into native pointers, runs the target through il2cpp_runtime_invoke,
 * and raises any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics.Geometry;
using UnityEngine;
using ProjectM;
using ProjectM.Terrain;

namespace ProjectM;

public class RawStaticTileWorldBaker : Baker<BakedTerrain>
{
	/// <summary>
	/// Set once in the static constructor. Bake uses it at each call to find the override for the
	/// object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2066019, XrefRangeEnd = 2066052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(BakedTerrain authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array that carries the native pointer of authoring, the only parameter
		// the native Bake takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// The virtual lookup makes a native subclass's own Bake run. A native exception is written
		// into intPtr instead of being thrown, so the next line must check it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2066052, XrefRangeEnd = 2066053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawStaticTileWorldBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawStaticTileWorldBaker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RawStaticTileWorldBaker()
	{
		Il2CppClassPointerStore<RawStaticTileWorldBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "RawStaticTileWorldBaker");
		// Runs the native class's static initialiser before its method handles are fetched and
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawStaticTileWorldBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawStaticTileWorldBaker>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawStaticTileWorldBaker>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public RawStaticTileWorldBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
