/*
 * Lets managed code create and wrap instances of a native IL2CPP attribute class. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor allocates a native object, runs that constructor on it through the runtime and
 * rethrows any native exception. The pointer constructor only wraps an object that already exists
 * and runs no constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Core;

public class AllowMultipleComponents : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllowMultipleComponents()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowMultipleComponents>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The native constructor takes no arguments, so a null argument list is passed; a native
        // exception is reported through exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AllowMultipleComponents()
    {
        Il2CppClassPointerStore<AllowMultipleComponents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "AllowMultipleComponents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowMultipleComponents>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowMultipleComponents>.NativeClassPtr, 100663516);
    }

    public AllowMultipleComponents(IntPtr pointer)
        : base(pointer)
    {
    }
}
