/*
 * Mirrors the native CastleIndexBufferSingleton layout so managed code can read and write its two
 * fields directly, and caches native field info for each field by name in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleIndexBufferSingleton
{
    private static readonly IntPtr NativeFieldInfoPtr_InFlight;

    private static readonly IntPtr NativeFieldInfoPtr_PrevResponseTime;

    [FieldOffset(0)]
    public bool InFlight;

    /// <summary>
    /// The double starts at byte 8, not 1, which leaves bytes 1 to 7 after the one-byte InFlight as
    /// padding so the double stays 8-byte aligned.
    /// </summary>
    [FieldOffset(8)]
    public double PrevResponseTime;

    static CastleIndexBufferSingleton()
    {
	Il2CppClassPointerStore<CastleIndexBufferSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleIndexBufferSingleton");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleIndexBufferSingleton>.NativeClassPtr);
	NativeFieldInfoPtr_InFlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIndexBufferSingleton>.NativeClassPtr, "InFlight");
	NativeFieldInfoPtr_PrevResponseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleIndexBufferSingleton>.NativeClassPtr, "PrevResponseTime");
    }
}
