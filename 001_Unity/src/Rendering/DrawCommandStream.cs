/*
 * Mirrors the native DrawCommandStream for managed code. It holds two DrawStream chains side by
 * side, one of DrawCommandVisibility records and one of ArchetypeChunk values, plus an int and a
 * pointer to a DrawCommandVisibility. The explicit offsets have to match the native struct byte
 * for byte, because the value is shared with native code as raw memory. The static constructor
 * resolves the native class by assembly, namespace and name and runs its initialisation. It then
 * caches handles for the four fields and for the constructor, Dispose, Emit, EmitWithData and the
 * two stream getters.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct DrawCommandStream
{
    [FieldOffset(0)]
    public DrawStream<DrawCommandVisibility> m_Stream;

    /// <summary>
    /// Offset 24 equals the size of DrawStream&lt;T&gt; with 64-bit pointers. Head and m_Begin take
    /// 8 bytes each and m_Count and m_TotalInstances take 4 each, so 8+8+4+4 = 24. m_ChunkStream
    /// then ends at 48.
    /// </summary>
    [FieldOffset(24)]
    public DrawStream<ArchetypeChunk> m_ChunkStream;

    [FieldOffset(48)]
    public int m_PrevChunkStartIndex;

    /// <summary>
    /// This sits at 56 rather than 52. The int at 48 ends at 52, and the pointer moves to the next
    /// 8-byte boundary, which leaves four bytes of padding and makes the struct 64 bytes long.
    /// </summary>
    [FieldOffset(56)]
    public unsafe DrawCommandVisibility* m_PrevVisibility;

    private static readonly IntPtr NativeFieldInfoPtr_m_Stream;

    private static readonly IntPtr NativeFieldInfoPtr_m_ChunkStream;

    private static readonly IntPtr NativeFieldInfoPtr_m_PrevChunkStartIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_PrevVisibility;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmitWithData_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_ArchetypeChunk_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Stream_Public_get_DrawStream_1_DrawCommandVisibility_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChunkStream_Public_get_DrawStream_1_ArchetypeChunk_0;

    static DrawCommandStream()
    {
        Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DrawCommandStream");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr);
        NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_Stream");
        NativeFieldInfoPtr_m_ChunkStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_ChunkStream");
        NativeFieldInfoPtr_m_PrevChunkStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_PrevChunkStartIndex");
        NativeFieldInfoPtr_m_PrevVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_PrevVisibility");
        // Method handles are resolved by metadata token inside this class, not by name, so each
        // token has to belong to the loaded Unity.Entities.Graphics image.
        NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_Emit_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_EmitWithData_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_get_Stream_Public_get_DrawStream_1_DrawCommandVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_get_ChunkStream_Public_get_DrawStream_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663711);
    }
}
