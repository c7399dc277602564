/*
 * Exposes the native EmbeddedAttribute class from Unity.Physics.dll as a managed wrapper. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor then allocates a native instance, binds this wrapper to it, and runs the native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle to the native parameterless constructor, set only in the static constructor, which C#
    /// runs before any instance constructor can read it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmbeddedAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        // IL2CPP call support.
        nint __exception__ = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** __args_pointer__ = (void**)null;
        // IL2CPP method call.
        nint __method_result_pointer__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_pointer__, ref __exception__);
        // Exception checking.
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer; nothing is allocated here.
    /// </summary>
    public EmbeddedAttribute(nint pointer)
        : base(pointer)
    {
    }

    static EmbeddedAttribute()
    {
        // IL2CPP initialization.
        Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }
}
