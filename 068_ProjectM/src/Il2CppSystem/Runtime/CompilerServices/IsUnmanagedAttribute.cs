/*
 * Lets managed code create instances of the native IsUnmanagedAttribute type from
 * ProjectM.Terrain.dll. The class pointer and constructor handle are resolved once in the static
 * constructor. The public constructor then allocates a native object and invokes that constructor
 * on it, and a native exception is raised again on the managed side. The pointer constructor wraps
 * an existing object and runs no native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsUnmanagedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The native constructor takes no arguments; any exception it raises is returned through
		// intPtr2 rather than thrown.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static IsUnmanagedAttribute()
	{
		// The native namespace is System.Runtime.CompilerServices, without the Il2Cpp prefix that
		// the managed namespace carries.
		Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298u);
	}

	public IsUnmanagedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
