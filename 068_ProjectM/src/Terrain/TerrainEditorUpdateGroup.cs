/*
 * Managed proxy for a native ECS component system group. The static constructor resolves the class
 * and its constructor. The parameterless constructor allocates a native instance and initializes
 * it, and the pointer constructor wraps an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectM.Terrain;

public class TerrainEditorUpdateGroup : ComponentSystemGroup
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815295, XrefRangeEnd = 1815299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainEditorUpdateGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainEditorUpdateGroup>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object, so this runs only the native
		// constructor and rethrows any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TerrainEditorUpdateGroup()
	{
		Il2CppClassPointerStore<TerrainEditorUpdateGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainEditorUpdateGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainEditorUpdateGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainEditorUpdateGroup>.NativeClassPtr, 100664788u);
	}

	/// <summary>
	/// Wraps the given native pointer, and no native constructor runs.
	/// </summary>
	public TerrainEditorUpdateGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
