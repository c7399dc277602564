/*
 * Exposes a native IL2CPP attribute class from Unity.Services.Core.Internal.dll to managed code as
 * a proxy object. The static constructor finds the native class, runs its class initializer and
 * resolves the parameterless constructor by its token. The public constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor wraps a native object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// The chained this(...) call allocates the native object first, so the wrapper already holds a
    /// pointer when the native constructor runs on it.
    /// </summary>
    [CallerCount(1497)]
    public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // The constructor takes no arguments, so the argument array is null; any native exception
        // is written to ptr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored before the class initializer and the token lookup run,
    /// because both read it.
    /// </summary>
    static EmbeddedAttribute()
    {
        Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public EmbeddedAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime Type object.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));
        }
    }
}
