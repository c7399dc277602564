/*
 * Mirrors a native ProjectM struct as an 8-byte value type holding two ints, so its values can be
 * copied to and from runtime memory as they are. The static constructor finds the class in
 * ProjectM.dll, runs its class initializer, and stores field handles for StartIndex and NumFlags.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit offsets fix each field's byte position, so reordering fields in source cannot shift the
/// layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ActiveDyeInstructionRangeBuffer
{
    [FieldOffset(0)]
    public int StartIndex;

    [FieldOffset(4)]
    public int NumFlags;

    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

    private static readonly IntPtr NativeFieldInfoPtr_NumFlags;

    static ActiveDyeInstructionRangeBuffer()
    {
        // The class pointer is stored before the field lookups because each of those lookups reads
        // it back.
        Il2CppClassPointerStore<ActiveDyeInstructionRangeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "ActiveDyeInstructionRangeBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveDyeInstructionRangeBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDyeInstructionRangeBuffer>.NativeClassPtr, "StartIndex");
        NativeFieldInfoPtr_NumFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDyeInstructionRangeBuffer>.NativeClassPtr, "NumFlags");
    }
}
