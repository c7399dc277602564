/*
 * Gives managed code a handle on a native baker for BakedTerrain, with each member forwarding to
 * the IL2CPP runtime. The static constructor resolves the native class, initializes it and stores
 * two method handles taken by token. Bake looks up the override for the object's runtime class and
 * invokes it with the terrain pointer. Construction allocates the native object and then invokes
 * its constructor, and native exceptions surface as managed throws.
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

public class SubSceneSpawnChainBaker : Baker<BakedTerrain>
{
	/// <summary>
	/// Native handle for Bake, filled by the static constructor and never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116351L, XrefRangeEnd = 116421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(BakedTerrain bakedTerrain)
	{
		// Called only to throw early when this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bakedTerrain);
		// The one argument is passed as a pointer to a stack array; the native call gets this
		// object's pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 116421L, XrefRangeEnd = 116422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneSpawnChainBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneSpawnChainBaker>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor; this runs the native constructor on that
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SubSceneSpawnChainBaker()
	{
		Il2CppClassPointerStore<SubSceneSpawnChainBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SubSceneSpawnChainBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneSpawnChainBaker>.NativeClassPtr);
		// Needs the class pointer from the lines above, so it must come after them.
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_BakedTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneSpawnChainBaker>.NativeClassPtr, 100670699u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneSpawnChainBaker>.NativeClassPtr, 100670700u);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor is run.
	/// </summary>
	public SubSceneSpawnChainBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
