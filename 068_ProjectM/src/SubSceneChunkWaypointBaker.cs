/*
 * Wraps a native baker for BakedTerrain data and forwards Bake calls into the native
 * implementation through IL2CPP. The static constructor binds the class and caches the two method
 * handles that Bake and the constructor invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectM;

public class SubSceneChunkWaypointBaker : Baker<BakedTerrain>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805614, XrefRangeEnd = 1805639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(BakedTerrain bakedTerrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// BakedTerrain object's native pointer, matching Bake's single parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
		// Dispatches virtually on the native object so a native override of Bake is chosen, then
		// converts any reported native exception into a managed throw.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native baker, wraps it, and runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1805639, XrefRangeEnd = 1805640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneChunkWaypointBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneChunkWaypointBaker>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SubSceneChunkWaypointBaker()
	{
		Il2CppClassPointerStore<SubSceneChunkWaypointBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SubSceneChunkWaypointBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneChunkWaypointBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneChunkWaypointBaker>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneChunkWaypointBaker>.NativeClassPtr, 100663386);
	}

	/// <summary>
	/// Wraps an existing native baker pointer without allocating or constructing anything.
	/// </summary>
	public SubSceneChunkWaypointBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
