/*
 * Mirrors a native struct holding only a fixed-size name, and binds it to its native class in the
 * static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SequenceStressTest
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    /// <summary>
    /// A FixedString128Bytes value is stored inline at offset 0 and takes 128 bytes, so it fills
    /// the whole struct.
    /// </summary>
    [FieldOffset(0)]
    public Unity.Collections.FixedString128Bytes Name;

    static SequenceStressTest()
    {
        Il2CppClassPointerStore<SequenceStressTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SequenceStressTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceStressTest>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceStressTest>.NativeClassPtr, "Name");
    }
}
