/*
 * Gives managed code a handle on a native Unity component class, which has no fields or methods
 * exposed beyond construction. The static constructor resolves the class and its constructor
 * handle. The parameterless constructor allocates a native object and runs that native constructor
 * on it, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public class SurfaceFluffParentAuthoring : MonoBehaviour
{
	public SurfaceFluffParentAuthoring(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurfaceFluffParentAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceFluffParentAuthoring>.NativeClassPtr))
	{
		// exc collects any native exception, so it can be raised as a managed one right after the
		// call.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SurfaceFluffParentAuthoring()
	{
		Il2CppClassPointerStore<SurfaceFluffParentAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceFluffParentAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceFluffParentAuthoring>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceFluffParentAuthoring>.NativeClassPtr, 100664338);
	}
}
