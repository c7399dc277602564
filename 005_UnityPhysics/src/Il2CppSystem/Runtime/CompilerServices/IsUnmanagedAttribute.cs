/*
 * Wraps the native IsUnmanagedAttribute type from Unity.Physics.dll in a managed object. Class and
 * constructor lookup happen once, in the static constructor. Creating an instance allocates the
 * native object, attaches this wrapper to it, then invokes the native constructor and rethrows any
 * exception it reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsUnmanagedAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
    {
        // IL2CPP call support.
        nint __exception__ = default;
        // No arguments go to the native constructor, hence the null pointer.
        void** __args_pointer__ = (void**)null;
        // IL2CPP method call.
        nint __method_result_pointer__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_pointer__, ref __exception__);
        // Exception checking.
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Binds the wrapper to a native object already made elsewhere; no native constructor runs.
    /// </summary>
    public IsUnmanagedAttribute(nint pointer)
        : base(pointer)
    {
    }

    static IsUnmanagedAttribute()
    {
        // IL2CPP initialization.
        Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
        // Initializes the native class before the method lookup, so its static state is ready
        // before any instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
    }
}
