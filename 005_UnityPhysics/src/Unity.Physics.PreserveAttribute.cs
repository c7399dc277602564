/*
 * Exposes the native Unity.Physics PreserveAttribute as a managed attribute type. Its
 * parameterless constructor both creates and initializes a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Physics;

public class PreserveAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreserveAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object, and the native
		// parameterless constructor now runs on it. With no parameters, the argument array passed
		// is null.
		nint exception = default(nint);
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// If the native constructor reported an exception, it is raised here as a managed
		// exception, after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PreserveAttribute()
	{
		Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PreserveAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public PreserveAttribute(nint pointer)
		: base(pointer)
	{
	}
}
