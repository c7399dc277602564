/*
 * Exposes a native IL2CPP value type to managed code through a wrapper object whose properties
 * read and write the native instance's memory directly. The static constructor first resolves and
 * initializes the native class, then looks up a handle for each of the twelve fields and for one
 * method. Each accessor adds that field's runtime-reported offset to the object's native address.
 * Reference fields (the four Vector4 arrays and the two textures) are stored as pointers and
 * wrapped on read, while the Vector4 and float fields are copied in and out by value. IsInvalid is
 * evaluated by the native getter, not in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Presentation.Systems;
public sealed class MoodInternalProbeBlendingRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the accessors ask the runtime for
	/// the byte offset from these handles on every call instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AmbientProbeFrom;

	private static readonly nint NativeFieldInfoPtr_AmbientProbeTo;

	private static readonly nint NativeFieldInfoPtr_VolumetricAmbientProbeFrom;

	private static readonly nint NativeFieldInfoPtr_VolumetricAmbientProbeTo;

	private static readonly nint NativeFieldInfoPtr_TintAndMultiplierFrom;

	private static readonly nint NativeFieldInfoPtr_TintAndMultiplierTo;

	private static readonly nint NativeFieldInfoPtr_GIDimmerFrom;

	private static readonly nint NativeFieldInfoPtr_GIDimmerTo;

	private static readonly nint NativeFieldInfoPtr_From;

	private static readonly nint NativeFieldInfoPtr_To;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_MoodWeight;

	private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0;

	public unsafe Il2CppStructArray<Vector4> AmbientProbeFrom
	{
		get
		{
			// The field address is the native object pointer plus the field offset; the NotNull
			// conversion fails rather than letting the read go through a zero pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientProbeFrom));
			// The slot holds a native array reference, so it is read as a raw pointer.
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is unset and maps to null; any other value is
			// handed to the object pool, which returns a managed wrapper for that native array.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector sees the
			// new pointer. The plain (non-NotNull) conversion is used for the value, so assigning
			// null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientProbeFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> AmbientProbeTo
	{
		get
		{
			// Same pointer-read pattern as AmbientProbeFrom, against the AmbientProbeTo offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientProbeTo));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientProbeTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> VolumetricAmbientProbeFrom
	{
		get
		{
			// Same pointer-read pattern, for the volumetric probe array.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumetricAmbientProbeFrom));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumetricAmbientProbeFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> VolumetricAmbientProbeTo
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumetricAmbientProbeTo));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumetricAmbientProbeTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector4 TintAndMultiplierFrom
	{
		get
		{
			// Vector4 is stored inline, so the getter copies 16 bytes straight from the field
			// address and no pool lookup is involved.
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TintAndMultiplierFrom));
			return *(Vector4*)result;
		}
		// Plain stores are used because an inline struct holds no references, so no write barrier
		// is required.
		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TintAndMultiplierFrom)) = value;
		}
	}

	public unsafe Vector4 TintAndMultiplierTo
	{
		get
		{
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TintAndMultiplierTo));
			return *(Vector4*)result;
		}
		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TintAndMultiplierTo)) = value;
		}
	}

	public unsafe float GIDimmerFrom
	{
		get
		{
			// Floats are read and written in place as 4 bytes at the field offset, with no
			// conversion or range check; any value, including NaN, passes through unchanged.
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GIDimmerFrom));
			return *(float*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GIDimmerFrom)) = value;
		}
	}

	public unsafe float GIDimmerTo
	{
		get
		{
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GIDimmerTo));
			return *(float*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GIDimmerTo)) = value;
		}
	}

	public unsafe Texture From
	{
		get
		{
			// Reads the same way as the array properties, but the non-zero pointer is wrapped as a
			// Texture; a zero pointer yields null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Texture>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference, as with the array setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture To
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Texture>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Weight
	{
		get
		{
			// Weight and MoodWeight are separate native floats; nothing in this wrapper ties their
			// values together or clamps them.
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return *(float*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe float MoodWeight
	{
		get
		{
			nint result = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoodWeight));
			return *(float*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoodWeight)) = value;
		}
	}

	public unsafe bool IsInvalid
	{
		// These attributes only carry metadata about native call sites and do not affect what the
		// getter does.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1931784, RefRangeEnd = 1931786, XrefRangeStart = 1931767, XrefRangeEnd = 1931784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper still has a native object before the invoke;
			// its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Methods on value types receive a pointer to the raw struct data rather than to the
			// boxed object, so the instance is unboxed before the call; null means no arguments
			// are passed.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			// If the native getter threw, its exception pointer is turned into a managed exception
			// here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox((nint)obj);
		}
	}

	static MoodInternalProbeBlendingRequest()
	{
		// The class is located by assembly, namespace and type name. Every later field and method
		// lookup depends on this pointer, so it must come first.
		Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "Presentation.Systems", "MoodInternalProbeBlendingRequest");
		// Runs the native class initializer so that field offsets and the method are usable before
		// any accessor touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr);
		// The lookup strings must match the native field names exactly; otherwise the handle is
		// not valid for the accessors that use it.
		NativeFieldInfoPtr_AmbientProbeFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "AmbientProbeFrom");
		NativeFieldInfoPtr_AmbientProbeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "AmbientProbeTo");
		NativeFieldInfoPtr_VolumetricAmbientProbeFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "VolumetricAmbientProbeFrom");
		NativeFieldInfoPtr_VolumetricAmbientProbeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "VolumetricAmbientProbeTo");
		NativeFieldInfoPtr_TintAndMultiplierFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "TintAndMultiplierFrom");
		NativeFieldInfoPtr_TintAndMultiplierTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "TintAndMultiplierTo");
		NativeFieldInfoPtr_GIDimmerFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "GIDimmerFrom");
		NativeFieldInfoPtr_GIDimmerTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "GIDimmerTo");
		NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "From");
		NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "To");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "Weight");
		NativeFieldInfoPtr_MoodWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, "MoodWeight");
		// The getter is found by its metadata token rather than by name.
		NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Wraps an existing native instance, as the object pool does when a property returns a wrapped
	/// object.
	/// </summary>
	public MoodInternalProbeBlendingRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class resolved by the static constructor, which
	/// the runtime runs before any constructor, so the class pointer is already set.
	/// </summary>
	public MoodInternalProbeBlendingRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodInternalProbeBlendingRequest>.NativeClassPtr))
	{
	}
}
