/*
 * Exposes a native FieldOffsetAttribute object through one string property, Offset, which is read
 * from and written to the native object's memory. The static constructor resolves the class, the
 * Offset field handle and the parameterless constructor once, and the instance members use them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class FieldOffsetAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle from which each Offset access obtains the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FieldOffsetAttribute()
    {
        // Stored before the lookups below because they read it back from the pointer store.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr);
        global::Cpp2IlInjected.FieldOffsetAttribute.NativeFieldInfoPtr_Offset = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr, "Offset");
        global::Cpp2IlInjected.FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native constructor with a null argument
    /// array; an exception reported through num is thrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe FieldOffsetAttribute() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Cpp2IlInjected.FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.FieldOffsetAttribute>.NativeClassPtr));
        }
    }

    public unsafe string Offset
    {
        get
        {
            // If the object sits at address B and the field offset is 8, the native string pointer
            // is read from B + 8 and then converted to a managed string.
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new native string through the garbage-collector write barrier rather than
            // with a plain pointer store.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
