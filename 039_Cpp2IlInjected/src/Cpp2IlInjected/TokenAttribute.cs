/*
 * Exposes a native TokenAttribute object through one string property, Token, which is stored in
 * the native object's memory. The static constructor resolves the class, the Token field handle
 * and the parameterless constructor once, and the instance members read those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class TokenAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle used on every Token access to get the field's current byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Token;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TokenAttribute()
    {
        // Stored first so the following lookups, which read it from the pointer store, find the
        // class.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.TokenAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Cpp2IlInjected", "TokenAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.TokenAttribute>.NativeClassPtr);
        global::Cpp2IlInjected.TokenAttribute.NativeFieldInfoPtr_Token = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.TokenAttribute>.NativeClassPtr, "Token");
        global::Cpp2IlInjected.TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, runs the native
    /// constructor with no arguments, and throws if that constructor reported an exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe TokenAttribute() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.TokenAttribute>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Cpp2IlInjected.TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TokenAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.TokenAttribute>.NativeClassPtr));
        }
    }

    public unsafe string Token
    {
        get
        {
            // Adds the Token field offset to the object's base pointer to find the slot that holds
            // the native string pointer.
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.TokenAttribute.NativeFieldInfoPtr_Token));
            // Dereferences that slot and converts the native string to a managed one.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector records the new string
            // reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.TokenAttribute.NativeFieldInfoPtr_Token)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
