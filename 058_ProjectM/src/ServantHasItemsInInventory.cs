/*
 * Mirrors a native struct that carries a single boolean flag, with a matching memory layout; the
 * static constructor binds it to its IL2CPP class and its Value field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ServantHasItemsInInventory
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    
    [FieldOffset(0)]
    public bool Value;

    static ServantHasItemsInInventory()
    {
        Il2CppClassPointerStore<ServantHasItemsInInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantHasItemsInInventory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantHasItemsInInventory>.NativeClassPtr);
        // The field is looked up by name against the class pointer set above, and the returned
        // handle is kept in the static field.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantHasItemsInInventory>.NativeClassPtr, "Value");
    }
}
