/*
 * Wraps a native tooltip property attribute so managed code can construct one with a text and read
 * or replace that text. The static constructor resolves the native class, its string constructor
 * and the tooltip field. The constructor allocates a native object and runs the native constructor
 * with the converted string. The tooltip property reads and writes the native field directly at
 * its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Stunlock;

public class StunTooltipAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(71)]
    [CachedScanResults(RefRangeStart = 241, RefRangeEnd = 312, XrefRangeStart = 241, XrefRangeEnd = 312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StunTooltipAttribute(string tooltip)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunTooltipAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tooltip);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StunTooltipAttribute()
    {
        // The class is looked up in the Stunlock.Core.dll assembly, although its namespace is
        // Stunlock.
        Il2CppClassPointerStore<StunTooltipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock", "StunTooltipAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunTooltipAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunTooltipAttribute>.NativeClassPtr, "tooltip");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunTooltipAttribute>.NativeClassPtr, 100663515);
    }

    public StunTooltipAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string tooltip
    {
        get
        {
            // The field address is the object's native base plus the offset the runtime reports;
            // the stored pointer is converted into a new managed string on each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new string reference,
            // which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
