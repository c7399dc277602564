/*
 * Exposes a native HDRP sky renderer to managed code. It reads and writes the renderer's material,
 * property block and two integer fields at their native offsets, and forwards Build and Cleanup to
 * the native implementations. The static constructor resolves the class pointer and every field
 * and method handle, so it has to complete before any member is used. Reference fields go through
 * Il2CppObjectPool on read and a GC write barrier on write; the integer fields are copied
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition;

public class StunlockSkyRenderer : SkyRenderer
{
	/// <summary>
	/// Native field handles, set once by the static constructor and converted to byte offsets on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SkyMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__PropertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr__RenderCubemapID;

	private static readonly IntPtr NativeFieldInfoPtr__RenderFullscreenSkyID;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderSky_Public_Virtual_Void_BuiltinSkyParameters_Boolean_Boolean_0;

	public unsafe Material _SkyMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native reference stored at the field offset; a zero pointer means no
			// material is assigned, and the getter returns null.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkyMaterial));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkyMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock _PropertyBlock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyBlock));
			// Follows the same null rule as the material: zero yields null, and anything else is
			// wrapped by the pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _RenderCubemapID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain 32-bit read at the field offset, with no wrapping or write barrier, since
			// the field holds no reference.
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderCubemapID));
		}
		[CompilerGenerated]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderCubemapID)) = value;
		}
	}

	public unsafe int _RenderFullscreenSkyID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read and written in place, like the other integer field.
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderFullscreenSkyID));
		}
		[CompilerGenerated]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderFullscreenSkyID)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and only then runs the
	/// native parameterless constructor on it, so the native initialisation always sees a valid
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365284, XrefRangeEnd = 365289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunlockSkyRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365289, XrefRangeEnd = 365305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		// Fails before the native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		// Dispatches virtually on the object's runtime class, so a native override of Build runs
		// instead of this class's entry; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365305, XrefRangeEnd = 365309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		// Cleanup is dispatched the same way, and any native exception is rethrown by the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StunlockSkyRenderer()
	{
		// Looks up the native class by assembly, namespace and name; the handle lookups that
		// follow all depend on this pointer.
		Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockSkyRenderer");
		// Ensures the native class's static state is initialised before its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr);
		// These lookups succeed only if the names match the native field names exactly.
		NativeFieldInfoPtr__SkyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, "_SkyMaterial");
		NativeFieldInfoPtr__PropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, "_PropertyBlock");
		NativeFieldInfoPtr__RenderCubemapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, "_RenderCubemapID");
		NativeFieldInfoPtr__RenderFullscreenSkyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, "_RenderFullscreenSkyID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, 100668149);
		NativeMethodInfoPtr_Build_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, 100668150);
		NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, 100668151);
		NativeMethodInfoPtr_RenderSky_Public_Virtual_Void_BuiltinSkyParameters_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSkyRenderer>.NativeClassPtr, 100668152);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its native constructor.
	/// </summary>
	public StunlockSkyRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
