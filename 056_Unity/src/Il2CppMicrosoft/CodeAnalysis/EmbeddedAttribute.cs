/*
 * Exposes the native EmbeddedAttribute class to managed code. The static constructor resolves the
 * native class and its parameterless constructor once. Each new instance allocates a native object
 * and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public EmbeddedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static EmbeddedAttribute()
	{
		Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
	}

	public unsafe EmbeddedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// A native exception comes back through exception instead of being thrown, and the next
		// line turns it into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
