/*
 * Exposes a native IL2CPP entity system as a managed SystemBase proxy, so managed code can
 * construct it and run its update. The static constructor resolves the native class and both
 * method handles once. The constructor and OnUpdate then pass those handles to
 * il2cpp_runtime_invoke along with the native object pointer, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Terrain;

public class RemoveTerrainChunkSpawnTagsBakingSystem : SystemBase
{
	/// <summary>
	/// Handle for the native OnUpdate, resolved once in the static constructor and read on every
	/// update.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813853, XrefRangeEnd = 1813897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Throws before any native call if this proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param_ = null;
		// Looks up the override on the object's actual native class, so a native subclass's
		// OnUpdate runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		// A non-zero native exception pointer becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveTerrainChunkSpawnTagsBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveTerrainChunkSpawnTagsBakingSystem>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param_ = null;
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RemoveTerrainChunkSpawnTagsBakingSystem()
	{
		Il2CppClassPointerStore<RemoveTerrainChunkSpawnTagsBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RemoveTerrainChunkSpawnTagsBakingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveTerrainChunkSpawnTagsBakingSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTerrainChunkSpawnTagsBakingSystem>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTerrainChunkSpawnTagsBakingSystem>.NativeClassPtr, 100664541);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public RemoveTerrainChunkSpawnTagsBakingSystem(nint pointer)
		: base(pointer)
	{
	}
}
