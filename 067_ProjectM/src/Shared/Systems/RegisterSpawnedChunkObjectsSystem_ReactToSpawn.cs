/*
 * Proxies the native closed form of RegisterSpawnedChunkObjectsSystem for SpawnTag, so the base
 * class's registration logic reacts to entities carrying that tag. The static constructor must set
 * the class pointer before the parameterless constructor allocates through it. That constructor
 * then runs the native constructor found by token and rethrows any native error as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

public class RegisterSpawnedChunkObjectsSystem_ReactToSpawn : RegisterSpawnedChunkObjectsSystem<SpawnTag>
{
	public RegisterSpawnedChunkObjectsSystem_ReactToSpawn(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046287, XrefRangeEnd = 2046288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegisterSpawnedChunkObjectsSystem_ReactToSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_ReactToSpawn>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RegisterSpawnedChunkObjectsSystem_ReactToSpawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RegisterSpawnedChunkObjectsSystem_ReactToSpawn()
	{
		Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_ReactToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "RegisterSpawnedChunkObjectsSystem_ReactToSpawn");
		// Runs native class initialisation before the constructor handle below is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_ReactToSpawn>.NativeClassPtr);
		RegisterSpawnedChunkObjectsSystem_ReactToSpawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_ReactToSpawn>.NativeClassPtr, 100663709);
	}
}
