/*
 * Mirrors a native IL2CPP struct of two ints and caches native handles for its members through
 * Il2CppInterop. The static constructor first resolves and initializes the native class, then
 * fetches field handles by name and two method handles for serialize and deserialize, keeping them
 * in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field's byte offset so the managed memory matches the native struct:
/// start position at offset 0, size at offset 4, eight bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkPersistenceMetadata
{
    private static readonly IntPtr NativeFieldInfoPtr_ChunkBitStartPos;
    private static readonly IntPtr NativeFieldInfoPtr_ChunkBitSize;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_byref_NetBufferOut_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ChunkPersistenceMetadata_byref_NetBufferIn_0;
    [FieldOffset(0)]
    public int ChunkBitStartPos;
    [FieldOffset(4)]
    public int ChunkBitSize;
    static ChunkPersistenceMetadata()
    {
        Il2CppClassPointerStore<ChunkPersistenceMetadata>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChunkPersistenceMetadata");
        // The native class is initialized before any handle lookup, and every lookup below reads
        // the class pointer stored just above, so that assignment must come first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPersistenceMetadata>.NativeClassPtr);
        NativeFieldInfoPtr_ChunkBitStartPos =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPersistenceMetadata>.NativeClassPtr,
                "ChunkBitStartPos");
        NativeFieldInfoPtr_ChunkBitSize =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPersistenceMetadata>.NativeClassPtr, "ChunkBitSize");
        // These methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Serialize_Public_Void_byref_NetBufferOut_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPersistenceMetadata>.NativeClassPtr, 100673059);
        NativeMethodInfoPtr_Deserialize_Public_Static_ChunkPersistenceMetadata_byref_NetBufferIn_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPersistenceMetadata>.NativeClassPtr,
                100673060);
    }
}
