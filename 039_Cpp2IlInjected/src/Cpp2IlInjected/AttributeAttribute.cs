/*
 * Exposes a native AttributeAttribute object through three string properties, Name, RVA and
 * Offset, each backed by a field in the native object's memory. The static constructor resolves
 * the native class, the three field handles and the parameterless constructor once, and the
 * instance members rely on those handles being set. The parameterless constructor allocates and
 * natively constructs a new object, while the pointer constructor only wraps an existing one.
 * Reads convert native strings to managed strings, and writes convert them back and store them
 * through the garbage-collector write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class AttributeAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property access asks the
    /// runtime for the current byte offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_RVA;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttributeAttribute()
    {
        // This must run before the field and method lookups, which read the stored class pointer.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Cpp2IlInjected", "AttributeAttribute");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr);
        global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_Name = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr, "Name");
        global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_RVA = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr, "RVA");
        global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_Offset = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr, "Offset");
        // An empty parameter-type list selects the constructor that takes no arguments.
        global::Cpp2IlInjected.AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Creates a new native object and runs its parameterless native constructor, throwing if that
    /// constructor raised an exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe AttributeAttribute() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr))
    {
        IntPtr num = default;
        // No arguments are passed, so the argument array pointer stays null.
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Cpp2IlInjected.AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public AttributeAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AttributeAttribute>.NativeClassPtr));
        }
    }

    public unsafe string Name
    {
        get
        {
            // Reads the native string pointer stored at the object's base address plus the Name
            // field offset, then converts it to a managed string.
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_Name));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through il2cpp_gc_wbarrier_set_field so the
            // garbage collector records the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_Name)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-based write as Name, through the RVA field
    /// handle.
    /// </summary>
    public unsafe string RVA
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_RVA));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_RVA)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-based write as Name, through the Offset field
    /// handle.
    /// </summary>
    public unsafe string Offset
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_Offset));
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Cpp2IlInjected.AttributeAttribute.NativeFieldInfoPtr_Offset)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
