/*
 * Exposes the sixteen fog settings of a native IL2CPP HDRP volume component as managed properties,
 * each one backed by an object reference stored inside the native instance. The static constructor
 * resolves the native class, initializes it, and looks up one field handle per setting plus a
 * handle to the native parameterless constructor; every other member depends on those handles.
 * Each getter turns its field handle into a byte offset, reads the reference stored at that offset
 * and returns a pooled managed wrapper or null. Each setter stores the new reference through the
 * garbage collector's write barrier. Nothing is cached on the managed side, so every read and
 * write goes to the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Declares no instance fields of its own, so the native object is the only storage for these
/// settings; the managed object is just a handle to it.
/// </summary>
[Serializable]
public class StunlockFogVolumeComponent : VolumeComponent
{
	/// <summary>
	/// Native field handles, one per setting, assigned once by the static constructor; the
	/// properties convert them to byte offsets each time they are accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableFog;

	private static readonly nint NativeFieldInfoPtr_DistanceScatteringAmount;

	private static readonly nint NativeFieldInfoPtr_PlayerRadius;

	private static readonly nint NativeFieldInfoPtr_PlayerRadiusFade;

	private static readonly nint NativeFieldInfoPtr_CameraRadius;

	private static readonly nint NativeFieldInfoPtr_CameraRadiusFade;

	private static readonly nint NativeFieldInfoPtr_VisionScatteringAmount;

	private static readonly nint NativeFieldInfoPtr_VisionFogColor;

	private static readonly nint NativeFieldInfoPtr_VisionRadius;

	private static readonly nint NativeFieldInfoPtr_VisionRadiusFade;

	private static readonly nint NativeFieldInfoPtr_VisionHeight;

	private static readonly nint NativeFieldInfoPtr_VisionHeightFade;

	private static readonly nint NativeFieldInfoPtr_ObjectFadeMode;

	private static readonly nint NativeFieldInfoPtr_ObjectFadeRange;

	private static readonly nint NativeFieldInfoPtr_FadeUnderPlayer;

	private static readonly nint NativeFieldInfoPtr_FadeUnderPlayerRange;

	/// <summary>
	/// Handle to the native parameterless constructor; only the public parameterless constructor
	/// uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Typed as a BoolParameter, so the stored reference is wrapped as that type; the getter and
	/// setter below are the pattern that every property in this class repeats.
	/// </summary>
	public unsafe BoolParameter EnableFog
	{
		get
		{
			// The native address of this object is the base for the field access, so the wrapper
			// must already point at a native instance before any property is used.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked from the runtime on every access rather than stored, which keeps
			// each property independent of any managed-side layout.
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_EnableFog);
			BoolParameter result;
			// Reads the raw object pointer held in the field slot; for example, with an offset of
			// 24 the pointer is read 24 bytes past the start of the native object. A zero pointer
			// means the field holds no parameter object.
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				// The type argument decides which wrapper class is built around the native
				// pointer, so it has to match the field's declared type.
				result = Il2CppObjectPool.Get<BoolParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				// An unset native field shows up as null here, so callers must check before
				// reading the parameter's value.
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_EnableFog);
			// Stores through the write barrier instead of a direct memory write so the native
			// garbage collector registers the new reference; the setter replaces the whole
			// parameter object rather than changing the one already stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as EnableFog, with the slot wrapped as a ClampedFloatParameter.
	/// </summary>
	public unsafe ClampedFloatParameter DistanceScatteringAmount
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_DistanceScatteringAmount);
			ClampedFloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_DistanceScatteringAmount);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a MinFloatParameter; the getter returns null when the native slot is empty.
	/// </summary>
	public unsafe MinFloatParameter PlayerRadius
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_PlayerRadius);
			MinFloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MinFloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_PlayerRadius);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a MinFloatParameter, like PlayerRadius; the two are separate fields with separate
	/// handles.
	/// </summary>
	public unsafe MinFloatParameter PlayerRadiusFade
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_PlayerRadiusFade);
			MinFloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MinFloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_PlayerRadiusFade);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a MinFloatParameter; assigning null through the setter stores the pointer that
	/// Il2CppObjectBaseToPtr produces for null into the native field.
	/// </summary>
	public unsafe MinFloatParameter CameraRadius
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_CameraRadius);
			MinFloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MinFloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_CameraRadius);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a MinFloatParameter and read through its own field handle, independent of
	/// CameraRadius.
	/// </summary>
	public unsafe MinFloatParameter CameraRadiusFade
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_CameraRadiusFade);
			MinFloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MinFloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_CameraRadiusFade);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a ClampedFloatParameter, the same wrapper type as DistanceScatteringAmount but a
	/// different native field.
	/// </summary>
	public unsafe ClampedFloatParameter VisionScatteringAmount
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionScatteringAmount);
			ClampedFloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ClampedFloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionScatteringAmount);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only setting wrapped as a ColorParameter; getter and setter otherwise follow the shared
	/// pattern.
	/// </summary>
	public unsafe ColorParameter VisionFogColor
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionFogColor);
			ColorParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ColorParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionFogColor);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a plain FloatParameter, unlike the player and camera radii which use
	/// MinFloatParameter.
	/// </summary>
	public unsafe FloatParameter VisionRadius
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionRadius);
			FloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionRadius);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a FloatParameter; the value lives in the native parameter object, not in this
	/// wrapper.
	/// </summary>
	public unsafe FloatParameter VisionRadiusFade
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionRadiusFade);
			FloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionRadiusFade);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a FloatParameter and looked up by the native field name VisionHeight.
	/// </summary>
	public unsafe FloatParameter VisionHeight
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionHeight);
			FloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionHeight);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a FloatParameter; each get builds its result from the current native pointer, so
	/// two reads can return different wrappers if the field was replaced in between.
	/// </summary>
	public unsafe FloatParameter VisionHeightFade
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionHeightFade);
			FloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionHeightFade);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a BoolParameter, the same wrapper type as EnableFog.
	/// </summary>
	public unsafe BoolParameter ObjectFadeMode
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_ObjectFadeMode);
			BoolParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BoolParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_ObjectFadeMode);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a FloatParameter; reading it does not depend on ObjectFadeMode, as the two are
	/// separate fields.
	/// </summary>
	public unsafe FloatParameter ObjectFadeRange
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_ObjectFadeRange);
			FloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_ObjectFadeRange);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a BoolParameter, read and written through its own field handle.
	/// </summary>
	public unsafe BoolParameter FadeUnderPlayer
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_FadeUnderPlayer);
			BoolParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BoolParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_FadeUnderPlayer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a FloatParameter; this is the last of the sixteen settings the static constructor
	/// looks up.
	/// </summary>
	public unsafe FloatParameter FadeUnderPlayerRange
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_FadeUnderPlayerRange);
			FloatParameter result;
			if (*(IntPtr*)(void*)(intPtr + (int)num) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FloatParameter>(*(IntPtr*)(void*)(intPtr + (int)num));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(StunlockFogVolumeComponent.NativeFieldInfoPtr_FadeUnderPlayerRange);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained IntPtr constructor first receives a freshly
	/// allocated native object, so this wrapper already has a native address when the native
	/// constructor is run on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322327, XrefRangeEnd = 322401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunlockFogVolumeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr))
	{
		// The exception slot is left uninitialized because the invoke call assigns it as an out
		// argument.
		Unsafe.SkipInit(out IntPtr value);
		// Runs the native parameterless constructor on the new object with no argument array; if
		// the native code throws, the exception comes back as a pointer in value instead of
		// propagating.
		IL2CPP.il2cpp_runtime_invoke(StunlockFogVolumeComponent.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor makes this managed constructor throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs before the first instance is created or any static member is touched, which the
	/// properties and constructors rely on, since every handle they read is assigned here.
	/// </summary>
	static StunlockFogVolumeComponent()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// the shared pointer store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "StunlockFogVolumeComponent");
		// Initializes the native class, including its static initializer, before any field lookup
		// or instance allocation takes place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr);
		// Each lookup uses the exact native field name, which matches the name of the property
		// that reads the handle.
		StunlockFogVolumeComponent.NativeFieldInfoPtr_EnableFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "EnableFog");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_DistanceScatteringAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "DistanceScatteringAmount");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_PlayerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "PlayerRadius");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_PlayerRadiusFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "PlayerRadiusFade");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_CameraRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "CameraRadius");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_CameraRadiusFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "CameraRadiusFade");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionScatteringAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "VisionScatteringAmount");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionFogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "VisionFogColor");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "VisionRadius");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionRadiusFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "VisionRadiusFade");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "VisionHeight");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_VisionHeightFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "VisionHeightFade");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_ObjectFadeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "ObjectFadeMode");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_ObjectFadeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "ObjectFadeRange");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_FadeUnderPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "FadeUnderPlayer");
		StunlockFogVolumeComponent.NativeFieldInfoPtr_FadeUnderPlayerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, "FadeUnderPlayerRange");
		// The native constructor is resolved by metadata token rather than by name.
		StunlockFogVolumeComponent.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunlockFogVolumeComponent>.NativeClassPtr, 100664469);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor; the parameterless constructor relies on this to attach the object it has just
	/// allocated.
	/// </summary>
	public StunlockFogVolumeComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
