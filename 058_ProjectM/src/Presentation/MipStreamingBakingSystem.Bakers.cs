/*
 * Wraps two native baker classes from ProjectM.dll so managed code can create them and call their
 * Bake and GetTextures methods through the Il2Cpp runtime; the method bodies run on the native
 * side. Each class's static constructor stores the native class pointer and the method handles
 * first. Every call after that puts its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with one of those handles, and rethrows any exception the native code
 * reports. MipStreamingBundleBaker takes a SurfaceFluffParentAuthoring, and MipStreamingBaker
 * takes a MeshRenderer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Presentation;

public class MipStreamingBundleBaker : Unity.Entities.Baker<SurfaceFluffParentAuthoring>
{
	/// <summary>
	/// Handle for the native Bake method, set once by the static constructor; Bake below uses it as
	/// the key to find the override on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SurfaceFluffParentAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216739, XrefRangeEnd = 216752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bake(SurfaceFluffParentAuthoring authoring)
	{
		// The result is thrown away; the call is made only for its not-null check on this wrapper,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter; il2cpp_runtime_invoke reads arguments from this array in order,
		// and for a reference parameter the slot holds the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// Looking the method up on this object's native class, instead of invoking the stored
		// handle directly, means a native subclass's override of Bake is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SurfaceFluffParentAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A non-zero exc means the native call threw; this turns it into a managed exception so
		// the failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216752, XrefRangeEnd = 216753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MipStreamingBundleBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MipStreamingBundleBaker>.NativeClassPtr))
	{
		// Construction takes two steps: the chained constructor allocates the native object with
		// il2cpp_object_new and wraps it, then this body runs the native parameterless constructor
		// on it. Skipping the second step would leave that constructor's work undone.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or constructed.
	/// </summary>
	public MipStreamingBundleBaker(IntPtr pointer)
		: base(pointer)
	{
	}

	static MipStreamingBundleBaker()
	{
		// The order matters: the class pointer must be stored and the class initialised before the
		// token lookups below, because they read that pointer.
		Il2CppClassPointerStore<MipStreamingBundleBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MipStreamingBundleBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MipStreamingBundleBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_SurfaceFluffParentAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipStreamingBundleBaker>.NativeClassPtr, 100678818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipStreamingBundleBaker>.NativeClassPtr, 100678819);
	}
}
public class MipStreamingBaker : Unity.Entities.Baker<MeshRenderer>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextures_Private_Static_Void_Material_List_1_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216753, XrefRangeEnd = 216799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bake(MeshRenderer authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216826, RefRangeEnd = 216827, XrefRangeStart = 216799, XrefRangeEnd = 216826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetTextures(Material material, Il2CppSystem.Collections.Generic.List<Texture2D> textures)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, in parameter order: material first, then textures.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		// The list is passed as its native pointer, so any change the native method makes to it
		// shows through the caller's wrapper.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(textures);
		// GetTextures is static, so the instance argument is IntPtr.Zero and the stored handle is
		// invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextures_Private_Static_Void_Material_List_1_Texture2D_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216827, XrefRangeEnd = 216828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MipStreamingBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MipStreamingBaker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MipStreamingBaker(IntPtr pointer)
		: base(pointer)
	{
	}

	static MipStreamingBaker()
	{
		// As in the other baker, the class pointer is set and the class initialised before the
		// three token lookups that depend on it.
		Il2CppClassPointerStore<MipStreamingBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MipStreamingBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MipStreamingBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipStreamingBaker>.NativeClassPtr, 100678822);
		NativeMethodInfoPtr_GetTextures_Private_Static_Void_Material_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipStreamingBaker>.NativeClassPtr, 100678823);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipStreamingBaker>.NativeClassPtr, 100678824);
	}
}
