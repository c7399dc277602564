/*
 * Binds the managed ArchetypeChunkArray struct to its class in the IL2CPP runtime. The static
 * constructor finds the native class by assembly, namespace and name, and runs its native class
 * initializer. It then looks up one static method handle by metadata token and keeps it for a
 * later native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Unity.Entities
{
    /// <summary>
    /// The struct uses explicit layout and declares no instance fields, so its only data is the
    /// static handle below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ArchetypeChunkArray
    {
        // Constructors
        static ArchetypeChunkArray()
        {
            Il2CppClassPointerStore<ArchetypeChunkArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkArray>.NativeClassPtr);
            ArchetypeChunkArray.NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Internal_Static_Int32_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkArray>.NativeClassPtr, 100666811);
        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Internal_Static_Int32_NativeArray_1_ArchetypeChunk_0;
    }
}
