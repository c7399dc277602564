/*
 * Mirrors a native IL2CPP value type that holds two 16-bit counters in a fixed 4-byte layout, so
 * managed code reads and writes the same memory as the game runtime. Its static constructor finds
 * the native class once, runs its initializer, and caches handles to both fields and to its
 * serialize and deserialize methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;

namespace ProjectM.CastleBuilding.Rebuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildCommonItem
{
    private static readonly nint NativeFieldInfoPtr_Consumed;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_byref_NetBufferOut_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_CastleRebuildCommonItem_byref_NetBufferIn_0;

    /// <summary>
    /// Offsets 0 and 2 pack the two ushorts back to back with no padding, matching the native
    /// struct.
    /// </summary>
    [FieldOffset(0)]
    public ushort Consumed;

    [FieldOffset(2)]
    public ushort Count;

    static CastleRebuildCommonItem()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<CastleRebuildCommonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildCommonItem");
        // The native static initializer runs before any member handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCommonItem>.NativeClassPtr);
        NativeFieldInfoPtr_Consumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCommonItem>.NativeClassPtr, "Consumed");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCommonItem>.NativeClassPtr, "Count");
        NativeMethodInfoPtr_Serialize_Public_Void_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCommonItem>.NativeClassPtr, 100680948);
        NativeMethodInfoPtr_Deserialize_Public_Static_CastleRebuildCommonItem_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCommonItem>.NativeClassPtr, 100680949);
    }
}
