/*
 * Exposes a native HDRP sky-settings object to managed code. Every property reads or writes the
 * native instance's memory at a field offset, and every method forwards to the native
 * implementation through the IL2CPP runtime. The static constructor must run first, because it
 * resolves the class pointer and the field and method handles that all other members depend on.
 * Reference-typed fields are wrapped through Il2CppObjectPool on read and stored with a GC write
 * barrier on write, while the Hash128 and int fields are copied directly. Exceptions raised by
 * invoked native methods are rethrown as managed ones.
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
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition;

public class StunlockSky : SkySettings
{
	/// <summary>
	/// Handles for the native fields, filled in once by the static constructor; each accessor turns
	/// one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkyCubemap;

	private static readonly IntPtr NativeFieldInfoPtr_SkyTint;

	private static readonly IntPtr NativeFieldInfoPtr_SkyExposure;

	private static readonly IntPtr NativeFieldInfoPtr_DiffuseAmbientProbe;

	private static readonly IntPtr NativeFieldInfoPtr_VolumetricAmbientProbe;

	private static readonly IntPtr NativeFieldInfoPtr_SkyCubemapContentHash;

	private static readonly IntPtr NativeFieldInfoPtr__RequestsInFlight;

	/// <summary>
	/// Handles for the native methods, looked up by metadata token in the static constructor and
	/// used either as the direct invocation target or as the slot to resolve virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkyRendererType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CubemapParameter SkyCubemap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus its offset; with an offset of 24, the
			// stored reference is read 24 bytes past the object's start.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyCubemap));
			// A zero pointer means the native field is unset and yields null; otherwise the pool
			// returns a wrapper for that native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CubemapParameter>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyCubemap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorParameter SkyTint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyTint));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorParameter>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyTint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter SkyExposure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyExposure));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FloatParameter>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyExposure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> DiffuseAmbientProbe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiffuseAmbientProbe));
			// The returned wrapper refers to the native array itself, so element writes through it
			// change the native probe data directly.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiffuseAmbientProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> VolumetricAmbientProbe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumetricAmbientProbe));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
		}
		[CompilerGenerated]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumetricAmbientProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Hash128 SkyCubemapContentHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hash128 is a plain value, so its bytes are copied straight out of the object with no
			// wrapping or null check.
			return *(Hash128*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyCubemapContentHash));
		}
		// No write barrier is needed because the value holds no object reference; its bytes are
		// overwritten in place.
		[CompilerGenerated]
		set
		{
			*(Hash128*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyCubemapContentHash)) = value;
		}
	}

	public unsafe int _RequestsInFlight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read directly as a 32-bit integer at the field offset; the setter writes it the same
			// way, with no locking.
			return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestsInFlight));
		}
		[CompilerGenerated]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestsInFlight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365246, XrefRangeEnd = 365247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		// Called first so that a wrapper holding no native object fails before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one invoked; parms is null because the method takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		// Any exception the native code reported through exc is rethrown here as a managed
		// exception, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so the value is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365247, XrefRangeEnd = 365257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetSkyRendererType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkyRendererType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the native Type is wrapped through the pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
	}

	/// <summary>
	/// Allocates a raw native object through the pointer constructor and then runs the native
	/// constructor on it; the order matters because the constructor needs an existing instance to
	/// initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365257, XrefRangeEnd = 365284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunlockSky()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StunlockSky()
	{
		// Finds the native class by assembly, namespace and name; every handle below is looked up
		// against this pointer, so it must be set first.
		Il2CppClassPointerStore<StunlockSky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockSky");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_SkyCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "SkyCubemap");
		NativeFieldInfoPtr_SkyTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "SkyTint");
		NativeFieldInfoPtr_SkyExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "SkyExposure");
		NativeFieldInfoPtr_DiffuseAmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "DiffuseAmbientProbe");
		NativeFieldInfoPtr_VolumetricAmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "VolumetricAmbientProbe");
		NativeFieldInfoPtr_SkyCubemapContentHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "SkyCubemapContentHash");
		NativeFieldInfoPtr__RequestsInFlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, "_RequestsInFlight");
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, 100668146);
		NativeMethodInfoPtr_GetSkyRendererType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, 100668147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockSky>.NativeClassPtr, 100668148);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also passes through here with a freshly allocated pointer.
	/// </summary>
	public StunlockSky(IntPtr pointer)
		: base(pointer)
	{
	}
}
