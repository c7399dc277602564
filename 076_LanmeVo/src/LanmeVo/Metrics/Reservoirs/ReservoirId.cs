/*
 * Holds a native value-type pair of a DataId and a ReservoirType so managed code can keep and pass
 * it by value. The static constructor binds the native class and caches the field and constructor
 * handles before first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Metrics.Reservoirs;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset, so the managed copy has the same memory
/// shape as the native struct it is read from or written to.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReservoirId
{
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataId_ReservoirType_0;

    [FieldOffset(0)]
    public readonly DataId Id;

    [FieldOffset(12)]
    public readonly ReservoirType Type;

    static ReservoirId()
    {
        Il2CppClassPointerStore<ReservoirId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics.Reservoirs", "ReservoirId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReservoirId>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirId>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirId>.NativeClassPtr, "Type");
        NativeMethodInfoPtr__ctor_Public_Void_DataId_ReservoirType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirId>.NativeClassPtr, 100663952);
    }
}
