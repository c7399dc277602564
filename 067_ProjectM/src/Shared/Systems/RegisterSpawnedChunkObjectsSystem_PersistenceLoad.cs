/*
 * Proxies the native closed form of the generic RegisterSpawnedChunkObjectsSystem with
 * PersistenceV2.LoadedTag as its type argument, so the base class's behaviour applies to entities
 * carrying that tag. The static constructor resolves the native class and its constructor handle
 * by token. The parameterless constructor allocates a native object and runs that constructor,
 * while the IntPtr constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM.Shared.Systems;

public class RegisterSpawnedChunkObjectsSystem_PersistenceLoad : RegisterSpawnedChunkObjectsSystem<PersistenceV2.LoadedTag>
{
	public RegisterSpawnedChunkObjectsSystem_PersistenceLoad(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046286, XrefRangeEnd = 2046287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegisterSpawnedChunkObjectsSystem_PersistenceLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_PersistenceLoad>.NativeClassPtr))
	{
		// Allocation has already happened at this point, so an exception rethrown below leaves a
		// native object that was never fully constructed.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RegisterSpawnedChunkObjectsSystem_PersistenceLoad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RegisterSpawnedChunkObjectsSystem_PersistenceLoad()
	{
		Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_PersistenceLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "RegisterSpawnedChunkObjectsSystem_PersistenceLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_PersistenceLoad>.NativeClassPtr);
		RegisterSpawnedChunkObjectsSystem_PersistenceLoad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterSpawnedChunkObjectsSystem_PersistenceLoad>.NativeClassPtr, 100663708);
	}
}
