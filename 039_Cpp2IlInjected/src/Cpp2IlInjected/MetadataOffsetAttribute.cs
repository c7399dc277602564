/*
 * Exposes a native MetadataOffsetAttribute object through one string property, Offset, which lives
 * in the native object's memory. The static constructor caches the class pointer, the Offset field
 * handle and the parameterless constructor, and the constructors and property below depend on
 * those cached values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class MetadataOffsetAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Set once in the static constructor; on each access the runtime is asked for the byte offset
    /// from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MetadataOffsetAttribute()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
        // Native class initialization runs before the field and constructor lookups.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr);
        global::Cpp2IlInjected.MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr, "Offset");
        // An empty parameter-type list picks the constructor without arguments.
        global::Cpp2IlInjected.MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Creates and natively constructs a new object; a native exception returned in num is thrown
    /// as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe MetadataOffsetAttribute() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Cpp2IlInjected.MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.MetadataOffsetAttribute>.NativeClassPtr));
        }
    }

    public unsafe string Offset
    {
        get
        {
            // The field address is the wrapped object's base pointer plus the offset from
            // NativeFieldInfoPtr_Offset, and the value stored there is a native string pointer.
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the write barrier so the
            // garbage collector tracks the reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
