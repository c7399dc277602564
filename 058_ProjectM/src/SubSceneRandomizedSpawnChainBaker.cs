/*
 * Forwards a BakedTerrain baker's calls to its native counterpart through the IL2CPP runtime. When
 * first used, the static constructor finds the native class, runs its static init and fetches the
 * Bake and constructor method handles by token. Bake passes the terrain as a one-element pointer
 * array and dispatches virtually on the native object. The parameterless constructor allocates
 * native memory first and then runs the native constructor. Any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM;

public class SubSceneRandomizedSpawnChainBaker : Baker<BakedTerrain>
{
	/// <summary>
	/// Resolved once by token; reading it before the static constructor has run is not possible,
	/// since C# runs that constructor first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116313L, XrefRangeEnd = 116350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(BakedTerrain bakedTerrain)
	{
		// Its return value is unused; it throws on a null wrapper before anything native runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
		// The virtual lookup picks the override that belongs to the object's real native class,
		// not just this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Relies on the class pointer that the static constructor stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116350L, XrefRangeEnd = 116351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneRandomizedSpawnChainBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneRandomizedSpawnChainBaker>.NativeClassPtr))
	{
		// Runs the native constructor on memory that il2cpp_object_new has already allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SubSceneRandomizedSpawnChainBaker()
	{
		Il2CppClassPointerStore<SubSceneRandomizedSpawnChainBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SubSceneRandomizedSpawnChainBaker");
		// Runs the native class's static initialization before any method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneRandomizedSpawnChainBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneRandomizedSpawnChainBaker>.NativeClassPtr, 100670697u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneRandomizedSpawnChainBaker>.NativeClassPtr, 100670698u);
	}

	/// <summary>
	/// Adopts a native object that already exists.
	/// </summary>
	public SubSceneRandomizedSpawnChainBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
