/*
 * Lets managed code work with a native IL2CPP volume component object, reading and writing its
 * four parameter fields and creating new instances. The static constructor runs first. It resolves
 * the native class and caches handles for the fields and the constructor. Each property accessor
 * uses a cached handle to find the field's address as the object's native pointer plus the field
 * offset. Getters turn the stored native pointer into a managed wrapper through the object pool,
 * and setters store the new pointer through the garbage collector's write barrier. The
 * parameterless constructor allocates a native object and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition;

[Serializable]
public class ReflectionProbeVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Native field handle set once in the static constructor; the accessors look up its offset on
	/// every call rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReflectionProbe;

	private static readonly nint NativeFieldInfoPtr_ReflectionProbeTint;

	private static readonly nint NativeFieldInfoPtr_ReflectionProbeExposure;

	private static readonly nint NativeFieldInfoPtr_ProbeWeight;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	public unsafe CubemapParameter ReflectionProbe
	{
		get
		{
			// The offset is in bytes, so the base pointer is cast to byte* before adding it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbe));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// A zero field value becomes null; any other pointer is handed to the object pool to
			// get a managed wrapper.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CubemapParameter>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the write barrier rather than by a plain write, so the
			// runtime's garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbe)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorParameter ReflectionProbeTint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbeTint));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// Follows the same read pattern as the cubemap parameter, only with a different field
			// handle and wrapper type.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorParameter>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbeTint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter ReflectionProbeExposure
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbeExposure));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloatParameter>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionProbeExposure)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClampedFloatParameter ProbeWeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProbeWeight));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// Like the other getters, this yields null when the native field holds no object.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(fieldValue);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProbeWeight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15122, XrefRangeEnd = 15152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectionProbeVolumeComponent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr))
	{
		// The native call writes any exception it raised into exc, and the next line rethrows it
		// on the managed side.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(IntPtr*), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReflectionProbeVolumeComponent()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "UnityEngine.Rendering.HighDefinition", "ReflectionProbeVolumeComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr);
		NativeFieldInfoPtr_ReflectionProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr, "ReflectionProbe");
		NativeFieldInfoPtr_ReflectionProbeTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr, "ReflectionProbeTint");
		NativeFieldInfoPtr_ReflectionProbeExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr, "ReflectionProbeExposure");
		NativeFieldInfoPtr_ProbeWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr, "ProbeWeight");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionProbeVolumeComponent>.NativeClassPtr, 100663743);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ReflectionProbeVolumeComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
