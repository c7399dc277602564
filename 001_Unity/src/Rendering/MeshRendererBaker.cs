/*
 * Wraps the native MeshRendererBaker, a baker for MeshRenderer components, so managed code can
 * construct it and call its Bake method inside the IL2CPP runtime. The static constructor resolves
 * the native class and both method handles. Bake passes the authoring component's native pointer
 * to the native override and rethrows any native exception. The constructor allocates a native
 * instance before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering;

public class MeshRendererBaker : Baker<MeshRenderer>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906317, XrefRangeEnd = 1906377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(MeshRenderer authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A single stack slot holds the only argument, because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers. A null authoring is passed on as a zero pointer
		// rather than rejected here.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// The call goes through the virtual slot of the object's native class, so an overriding
		// native Bake is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1906377, XrefRangeEnd = 1906378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshRendererBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the instance that the chained pointer
		// constructor has just allocated.
		IntPtr exc = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MeshRendererBaker()
	{
		Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshRendererBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBaker>.NativeClassPtr, 100664152);
	}

	public MeshRendererBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
