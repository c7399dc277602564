/*
 * Exposes a native Unity ScriptableObject holding wind settings to managed code by reading and
 * writing its fields directly in native memory. A static constructor looks up the native class and
 * forces its class initialization. It then caches one field handle per property and two method
 * handles. Every property adds its field's offset to the object's native address on each access.
 * Object-reference fields are written through the garbage collector's write barrier and come back
 * wrapped or null, while float, float2 and int fields are copied in place. GetHashCode and the
 * parameterless constructor forward to native methods and rethrow any native exception in managed
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM.Wind;

/// <summary>
/// Each instance is only a handle on a native object and keeps no field values on the managed side,
/// so two wrappers over the same pointer see each other's writes.
/// </summary>
public class WindSettings : UnityEngine.ScriptableObject
{
	/// <summary>
	/// A field handle, not an address: a field's address is the object pointer plus
	/// il2cpp_field_get_offset of this handle, recomputed on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WindNoiseTexture;

	private static readonly IntPtr NativeFieldInfoPtr_WindGizmosShaderSpringForces;

	private static readonly IntPtr NativeFieldInfoPtr_WindGizmosShader;

	private static readonly IntPtr NativeFieldInfoPtr_WindInterpolationCurve;

	private static readonly IntPtr NativeFieldInfoPtr_WindNoiseTextureTiling;

	private static readonly IntPtr NativeFieldInfoPtr_WindNoiseMin;

	private static readonly IntPtr NativeFieldInfoPtr_WindVelocityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_TrunkPhase;

	private static readonly IntPtr NativeFieldInfoPtr_FluffPhase;

	private static readonly IntPtr NativeFieldInfoPtr_LeafPhase;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMinimumWind;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMaximumWind;

	private static readonly IntPtr NativeFieldInfoPtr_WindPeaksInDay;

	/// <summary>
	/// Resolved once by metadata token in the static constructor and reused by GetHashCode and the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor reaches this overload after it allocates.
	/// </summary>
	public WindSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle below is set before the first
	/// property access or construction. The class pointer is stored first because every later
	/// lookup takes it as input.
	/// </summary>
	static WindSettings()
	{
		// The assembly, namespace and class names must match the native metadata exactly for the
		// class pointer to be found.
		Il2CppClassPointerStore<WindSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindSettings");
		// Forces native class initialization before field and method handles are queried, so the
		// native class is ready before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindSettings>.NativeClassPtr);
		// Field names are looked up as written and must match the native field names; each handle
		// is then kept for the life of the process.
		NativeFieldInfoPtr_WindNoiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindNoiseTexture");
		NativeFieldInfoPtr_WindGizmosShaderSpringForces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindGizmosShaderSpringForces");
		NativeFieldInfoPtr_WindGizmosShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindGizmosShader");
		NativeFieldInfoPtr_WindInterpolationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindInterpolationCurve");
		NativeFieldInfoPtr_WindNoiseTextureTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindNoiseTextureTiling");
		NativeFieldInfoPtr_WindNoiseMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindNoiseMin");
		NativeFieldInfoPtr_WindVelocityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindVelocityMultiplier");
		NativeFieldInfoPtr_TrunkPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "TrunkPhase");
		NativeFieldInfoPtr_FluffPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "FluffPhase");
		NativeFieldInfoPtr_LeafPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "LeafPhase");
		NativeFieldInfoPtr_DefaultMinimumWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "DefaultMinimumWind");
		NativeFieldInfoPtr_DefaultMaximumWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "DefaultMaximumWind");
		NativeFieldInfoPtr_WindPeaksInDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, "WindPeaksInDay");
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindSettings>.NativeClassPtr, 100663356);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144836, XrefRangeEnd = 2144847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		// The result is discarded; the call only checks that this wrapper refers to a native
		// object before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Finds the override on the object's actual native class and invokes it with no arguments;
		// a native exception is reported through exc instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, so the int is read from the unboxed payload; a boxed
		// 42, for example, returns 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation and initialization are two steps: il2cpp_object_new makes a blank native object
	/// that is handed to the pointer constructor, then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144847, XrefRangeEnd = 2144984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native failure in the constructor into a managed exception; by then the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnityEngine.Texture2D WindNoiseTexture
	{
		get
		{
			// Address of the stored reference is the object base plus this field's offset; for
			// instance, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindNoiseTexture));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is unset and yields null; any other pointer is
			// wrapped as a managed Texture2D.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector tracks it,
			// which a plain memory write would not ensure. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindNoiseTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read, null check and barrier store as WindNoiseTexture, typed as
	/// Shader.
	/// </summary>
	public unsafe UnityEngine.Shader WindGizmosShaderSpringForces
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindGizmosShaderSpringForces));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindGizmosShaderSpringForces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Shader WindGizmosShader
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindGizmosShader));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindGizmosShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as the other reference fields; the returned curve is the native object
	/// itself, so edits to it affect these settings.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve WindInterpolationCurve
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindInterpolationCurve));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindInterpolationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array that the field points to, so changing its elements changes
	/// the settings object. Assigning replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Unity.Mathematics.float4> WindNoiseTextureTiling
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindNoiseTextureTiling));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindNoiseTextureTiling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter copies both floats out, and the setter writes them back in
	/// place with no write barrier because no object reference is stored. Changing the returned
	/// float2 has no effect until it is assigned back.
	/// </summary>
	public unsafe Unity.Mathematics.float2 WindNoiseMin
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindNoiseMin));
			return *(Unity.Mathematics.float2*)(void*)num;
		}
		[param: In]
		set
		{
			*(Unity.Mathematics.float2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindNoiseMin)) = value;
		}
	}

	public unsafe Unity.Mathematics.float2 WindVelocityMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindVelocityMultiplier));
			return *(Unity.Mathematics.float2*)(void*)num;
		}
		[param: In]
		set
		{
			*(Unity.Mathematics.float2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindVelocityMultiplier)) = value;
		}
	}

	/// <summary>
	/// TrunkPhase, FluffPhase and LeafPhase use the same copy-out, copy-in float2 pattern as
	/// WindNoiseMin.
	/// </summary>
	public unsafe Unity.Mathematics.float2 TrunkPhase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrunkPhase));
			return *(Unity.Mathematics.float2*)(void*)num;
		}
		[param: In]
		set
		{
			*(Unity.Mathematics.float2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrunkPhase)) = value;
		}
	}

	public unsafe Unity.Mathematics.float2 FluffPhase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffPhase));
			return *(Unity.Mathematics.float2*)(void*)num;
		}
		[param: In]
		set
		{
			*(Unity.Mathematics.float2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FluffPhase)) = value;
		}
	}

	public unsafe Unity.Mathematics.float2 LeafPhase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafPhase));
			return *(Unity.Mathematics.float2*)(void*)num;
		}
		[param: In]
		set
		{
			*(Unity.Mathematics.float2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafPhase)) = value;
		}
	}

	/// <summary>
	/// A plain float copied at its offset. The setter does not compare it with DefaultMaximumWind,
	/// so nothing in this wrapper keeps the minimum at or below the maximum.
	/// </summary>
	public unsafe float DefaultMinimumWind
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMinimumWind));
			return *(float*)(void*)num;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMinimumWind)) = value;
		}
	}

	public unsafe float DefaultMaximumWind
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaximumWind));
			return *(float*)(void*)num;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultMaximumWind)) = value;
		}
	}

	/// <summary>
	/// Any int, including zero or a negative value, is stored exactly as given; this wrapper
	/// applies no range check.
	/// </summary>
	public unsafe int WindPeaksInDay
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindPeaksInDay));
			return *(int*)(void*)num;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindPeaksInDay)) = value;
		}
	}
}
