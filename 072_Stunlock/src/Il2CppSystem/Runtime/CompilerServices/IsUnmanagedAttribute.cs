/*
 * Binds the native IsUnmanagedAttribute from System.Runtime.CompilerServices in Stunlock.Core.dll.
 * The static constructor finds the class and its parameterless constructor, and creating an
 * instance allocates a native object, runs that constructor and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsUnmanagedAttribute()
	{
		Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// nint is the same type as IntPtr, so this is the usual pointer-wrapping constructor: no
	/// native code runs.
	/// </summary>
	public IsUnmanagedAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IsUnmanagedAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
	{
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
