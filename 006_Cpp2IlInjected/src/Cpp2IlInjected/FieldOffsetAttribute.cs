using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected;

/// <summary>
/// Proxy for the native Cpp2IlInjected.FieldOffsetAttribute, with one text field, Offset, kept in
/// native memory.
/// </summary>
public class FieldOffsetAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe string Offset
    {
        get
        {
            // Reads the native string pointer stored at the field's offset from the object base,
            // then converts it to managed text.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    public unsafe FieldOffsetAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
    {
        // The allocation above leaves the native .ctor unrun. It is invoked here with no
        // arguments, and native exceptions are rethrown.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FieldOffsetAttribute()
    {
        Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Config.Runtime.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr);
        FieldOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, "Offset");
        FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));

    public FieldOffsetAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
