/*
 * Wraps a native attribute class from Unity.Scenes.dll so managed code can create instances of it.
 * The static constructor finds the class, initializes it and caches its constructor handle. The
 * parameterless constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmbeddedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The argument array is null because the native constructor takes no parameters. A native
		// exception is reported through exc instead of unwinding the stack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EmbeddedAttribute()
	{
		Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public EmbeddedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
