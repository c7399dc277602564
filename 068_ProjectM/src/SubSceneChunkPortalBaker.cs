/*
 * Wraps a native baker for BakedTerrain authoring data, so that calling Bake or the constructor
 * runs the matching native method through il2cpp_runtime_invoke. Bake passes its single argument
 * as a native pointer and looks up the virtual override on this object. The constructor allocates
 * a new native object before running its native constructor. The static constructor binds the
 * class and resolves both method handles, and it must run before either call, since both read
 * those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Entities.Hybrid.Baking;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM;

public class SubSceneChunkPortalBaker : Baker<ProjectM.Terrain.BakedTerrain>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805369, XrefRangeEnd = 1805407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(ProjectM.Terrain.BakedTerrain bakedTerrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument uses the conversion without the not-null check that is applied to this, so
		// nothing on the managed side rejects a null bakedTerrain.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
		IntPtr intPtr = default(IntPtr);
		// The argument array is the address of the local ptr, a one-element array that is valid
		// only during this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// constructor directly; any exception it raises is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805407, XrefRangeEnd = 1805408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneChunkPortalBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneChunkPortalBaker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// class_init runs before the token lookups, and both method handles must be set before Bake or
	/// the constructor runs.
	/// </summary>
	static SubSceneChunkPortalBaker()
	{
		Il2CppClassPointerStore<SubSceneChunkPortalBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SubSceneChunkPortalBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneChunkPortalBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneChunkPortalBaker>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneChunkPortalBaker>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Wraps an existing native baker object without calling its native constructor.
	/// </summary>
	public SubSceneChunkPortalBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
