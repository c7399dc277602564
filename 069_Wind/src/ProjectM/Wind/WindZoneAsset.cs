/*
 * Wraps the native ScriptableObject WindZoneAsset, which holds a MinWind and MaxWind float pair
 * read and written in place in native memory. The static constructor resolves the class from the
 * same assembly and caches both field handles and the constructor handle that the members below
 * use. Nothing here enforces MinWind ≤ MaxWind.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Wind;

public class WindZoneAsset : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_MaxWind;

	private static readonly nint NativeFieldInfoPtr_MinWind;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float MaxWind
	{
		get
		{
			// Reads the float directly at the object base plus the field offset, with no wrapping
			// because it is a value.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWind));
		}
		// A plain store is used without a write barrier because a float holds no GC reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWind)) = value;
		}
	}

	public unsafe float MinWind
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWind));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWind)) = value;
		}
	}

	/// <summary>
	/// Stores and initializes the native class before the lookups that need its pointer.
	/// </summary>
	static WindZoneAsset()
	{
		Il2CppClassPointerStore<WindZoneAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindZoneAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindZoneAsset>.NativeClassPtr);
		NativeFieldInfoPtr_MaxWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneAsset>.NativeClassPtr, "MaxWind");
		NativeFieldInfoPtr_MinWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindZoneAsset>.NativeClassPtr, "MinWind");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindZoneAsset>.NativeClassPtr, 100663389);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor.
	/// </summary>
	public WindZoneAsset(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, then invokes its native constructor; any native exception is
	/// raised as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindZoneAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindZoneAsset>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
