/*
 * Mirrors a native server statistics struct field by field, so managed code can read and write its
 * counters directly. The explicit offsets are the only link between these managed fields and the
 * native data. The static constructor resolves handles for every field and for the native update,
 * per-second and message-counting methods. No method in this struct calls those native methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Stunlock.Network.Steam;

/// <summary>
/// Every offset must match the native layout exactly. Changing one type or offset shifts the fields
/// after it and makes them read the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerStatisticsTracker
{
    private static readonly IntPtr NativeFieldInfoPtr__NextStatsUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_LastSecondSentMessages;

    private static readonly IntPtr NativeFieldInfoPtr_LastSecondReceivedMessages;

    private static readonly IntPtr NativeFieldInfoPtr__TotalSentMessages;

    private static readonly IntPtr NativeFieldInfoPtr__TotalReceivedMessages;

    private static readonly IntPtr NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr__TempMaxBytesSentPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_Stats;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePerSecond_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPerSecondStats_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SentMessage_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceivedMessage_Public_Void_Int32_0;

    /// <summary>
    /// The double takes 8 bytes at offset 0, so the first long starts at 8.
    /// </summary>
    [FieldOffset(0)]
    public double _NextStatsUpdate;

    /// <summary>
    /// The two 64-bit counters fill bytes 8 to 23.
    /// </summary>
    [FieldOffset(8)]
    public long LastSecondSentMessages;

    [FieldOffset(16)]
    public long LastSecondReceivedMessages;

    /// <summary>
    /// The four 32-bit ints are packed with no padding at 24, 28, 32 and 36.
    /// </summary>
    [FieldOffset(24)]
    public int _TotalSentMessages;

    [FieldOffset(28)]
    public int _TotalReceivedMessages;

    [FieldOffset(32)]
    public int _TempMaxBytesReceivedPerSecond;

    [FieldOffset(36)]
    public int _TempMaxBytesSentPerSecond;

    /// <summary>
    /// Stats begins at 40, directly after the last int (36 + 4 = 40).
    /// </summary>
    [FieldOffset(40)]
    public ServerTransportStats Stats;

    static ServerStatisticsTracker()
    {
        // The class is found by assembly, namespace and class name. Every later lookup depends on
        // this pointer, so these strings must match the native names.
        Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam", "ServerStatisticsTracker");
        // The native class must be initialized before its fields and methods are resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, including the leading underscores.
        NativeFieldInfoPtr__NextStatsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "_NextStatsUpdate");
        NativeFieldInfoPtr_LastSecondSentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "LastSecondSentMessages");
        NativeFieldInfoPtr_LastSecondReceivedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "LastSecondReceivedMessages");
        NativeFieldInfoPtr__TotalSentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "_TotalSentMessages");
        NativeFieldInfoPtr__TotalReceivedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "_TotalReceivedMessages");
        NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "_TempMaxBytesReceivedPerSecond");
        NativeFieldInfoPtr__TempMaxBytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "_TempMaxBytesSentPerSecond");
        NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, "Stats");
        // Methods are bound by numeric token, not by name. Renaming a handle field does not change
        // which native method it refers to, but a different token binds a different method.
        NativeMethodInfoPtr_Update_Public_Void_Double_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_UpdatePerSecond_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_SetPerSecondStats_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_SentMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_ReceivedMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStatisticsTracker>.NativeClassPtr, 100663350);
    }
}
