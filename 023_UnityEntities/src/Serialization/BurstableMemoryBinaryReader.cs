/*
 * Mirrors a native reader that walks a block of unmanaged bytes, as a plain struct whose fields
 * sit at fixed byte offsets so that a copy of the native value can be read straight from memory. A
 * static constructor runs once before the type is first used. It finds the native class by
 * assembly, namespace and type name and initialises it in the runtime. It then caches handles to
 * the class's three fields and to its methods in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Entities.Serialization;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, because copies come
/// back as raw bytes (as in MemoryBinaryReader's explicit conversion); moving or resizing a field
/// would misread every copy.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BurstableMemoryBinaryReader
{
    /// <summary>
    /// Start address of the unmanaged buffer; a pointer takes 8 bytes here, which is why length
    /// begins at offset 8.
    /// </summary>
    [FieldOffset(0)]
    public unsafe byte* content;

    /// <summary>
    /// Buffer size in bytes, held in bytes 8 to 15 of the struct.
    /// </summary>
    [FieldOffset(8)]
    public long length;

    /// <summary>
    /// Backing store of the native Position property, the current read offset, in bytes 16 to 23,
    /// for a 24-byte struct in total.
    /// </summary>
    [FieldOffset(16)]
    public long _Position_k__BackingField;

    static BurstableMemoryBinaryReader()
    {
        Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BurstableMemoryBinaryReader");
        // The class is initialised before any field or method lookup, so the native type's static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr);
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, "content");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, "length");
        // Fields are matched by exact name, so the compiler-style backing-field name, angle
        // brackets included, has to be spelled as the native side spells it.
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, "<Position>k__BackingField");
        // Methods are looked up by metadata token rather than by name, and each handle is stored
        // once for later invocation.
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669610);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669611);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669612);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669613);
        NativeMethodInfoPtr_ReadByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669614);
        NativeMethodInfoPtr_ReadInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669615);
        NativeMethodInfoPtr_ReadULong_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669616);
        NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Entities.Serialization.BurstableMemoryBinaryReader>.NativeClassPtr, 100669617);
    }

    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_length;

    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ReadInt_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadULong_Public_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
}
