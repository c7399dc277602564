/*
 * Wraps a native IL2CPP object of class ChunkWind from ProjectM.Wind.Shared.dll so managed code
 * can read and write its WindZoneAsset reference, clone it, or create a new instance. The static
 * constructor looks up the native class and caches the field and method handles; every accessor
 * and call below depends on them. Reads find the field at an offset from the object base and wrap
 * the pointer via Il2CppObjectPool. Native calls pass an exception slot that is checked
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Wind;

public class ChunkWind : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_WindZoneAsset;

	private static readonly nint NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WindZoneAsset WindZoneAsset
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset
			// taken from the cached field handle.
			var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZoneAsset));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindZoneAsset>(value);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; value is converted without the not-null check, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZoneAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(307)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object System_ICloneable_Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native clone with no arguments on this object.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before the field
	/// and method lookups that use it.
	/// </summary>
	static ChunkWind()
	{
		Il2CppClassPointerStore<ChunkWind>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "ChunkWind");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWind>.NativeClassPtr);
		NativeFieldInfoPtr_WindZoneAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWind>.NativeClassPtr, "WindZoneAsset");
		NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWind>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWind>.NativeClassPtr, 100663388);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChunkWind(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native parameterless constructor and
	/// rethrows any exception it raised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChunkWind()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkWind>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
