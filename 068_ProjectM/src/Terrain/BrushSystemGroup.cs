/*
 * Managed proxy for a native ECS system group. The static constructor resolves the native class
 * and its constructor. The parameterless constructor creates and initializes a native instance,
 * and the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Wind.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;

namespace ProjectM.Terrain;

public class BrushSystemGroup : ComponentSystemGroup
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815299, XrefRangeEnd = 1815303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrushSystemGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrushSystemGroup>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object, so this runs only the native
		// constructor body and rethrows any native exception as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BrushSystemGroup()
	{
		Il2CppClassPointerStore<BrushSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BrushSystemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushSystemGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSystemGroup>.NativeClassPtr, 100664789u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BrushSystemGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
