/*
 * Wraps a native IL2CPP ManagedTraderData object so managed code can read and write its Icon
 * sprite, clone it, and create new instances. The static constructor resolves the native class
 * pointer, initialises the class, and looks up the field and method handles that the members below
 * depend on. Icon is accessed by adding the field's native offset to the object's address. Clone
 * and the parameterless constructor go through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. Native pointers returned to the caller are mapped to managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable

namespace ProjectM;

public unsafe class ManagedTraderData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Icon;

    private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public UnityEngine.Sprite? Icon
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the object's native address plus the field offset, so a
            // zero pointer means no sprite is assigned.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            if (!(intPtr2 == IntPtr.Zero))
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the native
            // garbage collector records the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object? System_ICloneable_Clone()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call passes no arguments, and a native exception is reported back through exc
        // instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        IntPtr ptr = (IntPtr)exc;
        // A native exception is raised here as a managed exception, so the null check below only
        // runs after the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    static ManagedTraderData()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below uses it.
        Il2CppClassPointerStore<ManagedTraderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ManagedTraderData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedTraderData>.NativeClassPtr);
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedTraderData>.NativeClassPtr, "Icon");
        NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedTraderData>.NativeClassPtr, 100675133);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedTraderData>.NativeClassPtr, 100675134);
    }

    /// <summary>
    /// Wraps an existing native object by its address without running any native constructor.
    /// </summary>
    public ManagedTraderData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagedTraderData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedTraderData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this call runs the native parameterless constructor on that fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        IntPtr ptr = (IntPtr)exc;
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
