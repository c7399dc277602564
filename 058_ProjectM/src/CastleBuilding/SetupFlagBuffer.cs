/*
 * Binds a one-byte value type to the matching native class in ProjectM.dll, initializes that
 * class, and stores a handle for its single field.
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
public struct SetupFlagBuffer
{
    /// <summary>
    /// This single bool at offset 0 is the whole struct.
    /// </summary>
    [FieldOffset(0)]
    public bool _DummyData;

    private static readonly IntPtr NativeFieldInfoPtr__DummyData;

    static SetupFlagBuffer()
    {
        Il2CppClassPointerStore<SetupFlagBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "SetupFlagBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupFlagBuffer>.NativeClassPtr);
        NativeFieldInfoPtr__DummyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFlagBuffer>.NativeClassPtr, "_DummyData");
    }
}
