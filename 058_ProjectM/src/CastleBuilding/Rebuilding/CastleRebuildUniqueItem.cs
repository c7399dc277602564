/*
 * Mirrors a native IL2CPP value type for one item: a prefab id, a network id, a fixed 64-byte name
 * buffer and three flags. Explicit byte offsets must match the native layout exactly, or reads and
 * writes land on the wrong bytes. Its static constructor resolves the native class by assembly,
 * namespace and type name, initializes it, then caches handles to all six fields and to the
 * serialize and deserialize methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections;

namespace ProjectM.CastleBuilding.Rebuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildUniqueItem
{
    private static readonly nint NativeFieldInfoPtr_Prefab;

    private static readonly nint NativeFieldInfoPtr_NetworkId;

    private static readonly nint NativeFieldInfoPtr_CustomName;

    private static readonly nint NativeFieldInfoPtr_Consumed;

    private static readonly nint NativeFieldInfoPtr_Required;

    private static readonly nint NativeFieldInfoPtr_Hidden;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_byref_NetBufferOut_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_CastleRebuildUniqueItem_byref_NetBufferIn_0;

    [FieldOffset(0)]
    public PrefabGUID Prefab;

    /// <summary>
    /// CustomName starts at offset 16, so NetworkId and any padding after it must fit in bytes 4 to
    /// 15.
    /// </summary>
    [FieldOffset(4)]
    public NetworkId NetworkId;

    /// <summary>
    /// FixedString64Bytes takes 64 bytes, spanning offsets 16 to 79, which is why Consumed sits at
    /// 80.
    /// </summary>
    [FieldOffset(16)]
    public FixedString64Bytes CustomName;

    /// <summary>
    /// The three flags at 80, 81 and 82 depend on each native bool taking exactly one byte.
    /// </summary>
    [FieldOffset(80)]
    public bool Consumed;

    [FieldOffset(81)]
    public bool Required;

    [FieldOffset(82)]
    public bool Hidden;

    static CastleRebuildUniqueItem()
    {
        // The class pointer is stored first because each later lookup reads it.
        Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildUniqueItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr);
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, "Prefab");
        NativeFieldInfoPtr_NetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, "NetworkId");
        NativeFieldInfoPtr_CustomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, "CustomName");
        NativeFieldInfoPtr_Consumed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, "Consumed");
        NativeFieldInfoPtr_Required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, "Required");
        NativeFieldInfoPtr_Hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, "Hidden");
        // These two method handles are looked up by metadata token, not by name, so they depend on
        // the token values matching the loaded assembly.
        NativeMethodInfoPtr_Serialize_Public_Void_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, 100680950);
        NativeMethodInfoPtr_Deserialize_Public_Static_CastleRebuildUniqueItem_byref_NetBufferIn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUniqueItem>.NativeClassPtr, 100680951);
    }
}
