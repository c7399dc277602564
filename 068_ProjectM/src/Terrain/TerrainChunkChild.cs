/*
 * A managed wrapper for a native Unity component whose only members deal with construction. The
 * static constructor resolves and initialises the native class and looks up its parameterless
 * constructor by token. The public parameterless constructor allocates a native object, runs that
 * constructor on it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public class TerrainChunkChild : MonoBehaviour
{
	public TerrainChunkChild(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainChunkChild()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainChunkChild>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TerrainChunkChild()
	{
		Il2CppClassPointerStore<TerrainChunkChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainChunkChild");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainChunkChild>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainChunkChild>.NativeClassPtr, 100664143);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
