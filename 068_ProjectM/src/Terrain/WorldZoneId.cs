/*
 * Mirrors a native value type made of a map type, a start chunk, a chunk size and an instance
 * flag. Explicit offsets pin each field to the native layout so the struct can be copied to and
 * from native memory unchanged. The static constructor resolves the class, the field handles and
 * two method handles in one pass.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Terrain;

/// <summary>
/// The offsets trace the layout: MapType at 0, ZoneStartChunk at 4, ZoneChunkSize's two ints over
/// bytes 8 to 15, and IsChunkInstance right after at 16. Changing any offset breaks the match with
/// native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WorldZoneId
{
    // Fields
    [FieldOffset(0)]
    public MapType MapType;
    [FieldOffset(4)]
    public TerrainChunk ZoneStartChunk;
    [FieldOffset(8)]
    public int2 ZoneChunkSize;
    [FieldOffset(16)]
    public bool IsChunkInstance;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapType;
    private static readonly System.IntPtr NativeFieldInfoPtr_ZoneStartChunk;
    private static readonly System.IntPtr NativeFieldInfoPtr_ZoneChunkSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsChunkInstance;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WorldZoneId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    // Static constructor
    static WorldZoneId()
    {
        Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldZoneId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr);
        WorldZoneId.NativeFieldInfoPtr_MapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr, "MapType");
        WorldZoneId.NativeFieldInfoPtr_ZoneStartChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr, "ZoneStartChunk");
        WorldZoneId.NativeFieldInfoPtr_ZoneChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr, "ZoneChunkSize");
        WorldZoneId.NativeFieldInfoPtr_IsChunkInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr, "IsChunkInstance");
        // The Equals and ToString handles are looked up by metadata token, like the method handles
        // in the other types.
        WorldZoneId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WorldZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr, 100664531);
        WorldZoneId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneId>.NativeClassPtr, 100664532);
    }
    
}
