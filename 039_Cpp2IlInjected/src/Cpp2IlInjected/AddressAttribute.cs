/*
 * Exposes a native runtime object of class AddressAttribute to managed code through four string
 * properties, RVA, Offset, VA and Slot, which read and write that object's memory directly. The
 * static constructor resolves the native class once and caches one field handle per property plus
 * the parameterless constructor, and every instance member depends on those cached values. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

/// <summary>
/// Carries no managed fields of its own, and every instance property goes to native memory at the
/// object's pointer, so an instance is only as valid as the native object it wraps.
/// </summary>
public class AddressAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handles set once by the static constructor and passed to il2cpp_field_get_offset on
    /// every property access; the byte offset itself is never cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RVA;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_VA;

    private static readonly IntPtr NativeFieldInfoPtr_Slot;

    /// <summary>
    /// Handle to the native parameterless constructor, which the managed parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddressAttribute()
    {
        // The class pointer is stored first because each lookup below reads it back from
        // Il2CppClassPointerStore.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Cpp2IlInjected", "AddressAttribute");
        // Runs the native class initializer before any field or method is resolved or used.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr);
        global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_RVA = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr, "RVA");
        global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_Offset = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr, "Offset");
        global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_VA = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr, "VA");
        global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_Slot = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr, "Slot");
        // Resolves the constructor by name, return type and an empty parameter-type list, which
        // matches the overload that takes no arguments.
        global::Cpp2IlInjected.AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe AddressAttribute() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr))
    {
        IntPtr num = default;
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Cpp2IlInjected.AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // If the native constructor raised an exception, it comes back through num and is thrown
        // here as a managed exception.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor, so its
    /// fields keep whatever values the native side gave them.
    /// </summary>
    public AddressAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the cached class pointer through its type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AddressAttribute>.NativeClassPtr));
        }
    }

    public unsafe string RVA
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; for
            // example, an object at B with offset 16 holds its string pointer at B + 16.
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_RVA));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the write barrier so the
            // garbage collector sees the new reference, which a plain pointer store would skip.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_RVA)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-based write as RVA, but through the Offset field
    /// handle.
    /// </summary>
    public unsafe string Offset
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_Offset));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_Offset)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write path as RVA, through the VA field handle.
    /// </summary>
    public unsafe string VA
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_VA));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_VA)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write path as RVA, through the Slot field handle.
    /// </summary>
    public unsafe string Slot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_Slot));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AddressAttribute.NativeFieldInfoPtr_Slot)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
