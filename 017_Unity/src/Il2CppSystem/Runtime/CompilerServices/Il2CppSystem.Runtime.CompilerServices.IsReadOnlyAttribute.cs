/*
 * Gives managed code a proxy for a native IL2CPP attribute class from
 * Unity.Services.Core.Internal.dll. The static constructor finds the class, initializes it and
 * resolves its parameterless constructor by its token. New instances are allocated natively and
 * then constructed through that handle, and the pointer constructor adopts native objects that
 * already exist.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsReadOnlyAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Allocation happens in the chained pointer constructor, so the native constructor below is
    /// run on an object the wrapper already owns a pointer to.
    /// </summary>
    [CallerCount(1497)]
    public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A null argument array matches the parameterless constructor; a failure comes back
        // through ptr and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Order matters: class_init and the method lookup both take the class pointer set on the first
    /// line.
    /// </summary>
    static IsReadOnlyAttribute()
    {
        Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adopts a native object that is already constructed; nothing is invoked on it.
    /// </summary>
    public IsReadOnlyAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a Type from the native class pointer held in the shared pointer store.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));
        }
    }
}
