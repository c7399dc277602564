/*
 * Mirrors a native chunk header struct whose only declared field, an ArchetypeChunk, sits at
 * offset zero, and exposes the native static Null property. The static constructor finds and
 * initializes the native class, then caches the field handle and the handle of the getter that
 * Null calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkHeader
    {
        // Constructors
        static ChunkHeader()
        {
            Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr);
            ChunkHeader.NativeFieldInfoPtr_ArchetypeChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr, "ArchetypeChunk");
            ChunkHeader.NativeMethodInfoPtr_get_Null_Public_Static_get_ChunkHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkHeader>.NativeClassPtr, 100666805);
        }

        // Fields

        [FieldOffset(0)]
        public ArchetypeChunk ArchetypeChunk;
        private static readonly nint NativeFieldInfoPtr_ArchetypeChunk;
        private static readonly nint NativeMethodInfoPtr_get_Null_Public_Static_get_ChunkHeader_0;

        // Properties

        public unsafe static ChunkHeader Null
        {
            [CallerCount(0)]
            get
            {
                nint num;
                // The getter is static and takes no parameters, so the call passes a zero instance
                // and a null argument array.
                nint* intPtr = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(ChunkHeader.NativeMethodInfoPtr_get_Null_Public_Static_get_ChunkHeader_0, nint.Zero, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed return value is unboxed, and dereferencing copies its bytes into a
                // managed ChunkHeader.
                return *(ChunkHeader*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
}
