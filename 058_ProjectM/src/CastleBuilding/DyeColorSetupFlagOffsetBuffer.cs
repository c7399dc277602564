/*
 * Binds a one-byte value type to the native class of the same name in ProjectM.dll. The binding
 * runs the class initializer and stores a handle for its single field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct DyeColorSetupFlagOffsetBuffer
{
    /// <summary>
    /// This is the only field, at offset 0, so each element is a single bool.
    /// </summary>
    [FieldOffset(0)]
    public bool _DummyData;

    private static readonly IntPtr NativeFieldInfoPtr__DummyData;

    static DyeColorSetupFlagOffsetBuffer()
    {
        // The class must be resolved and initialized before the field lookup below can use its
        // pointer.
        Il2CppClassPointerStore<DyeColorSetupFlagOffsetBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "DyeColorSetupFlagOffsetBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeColorSetupFlagOffsetBuffer>.NativeClassPtr);
        NativeFieldInfoPtr__DummyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeColorSetupFlagOffsetBuffer>.NativeClassPtr, "_DummyData");
    }
}
