/*
 * Mirrors a native job struct with two pointer-sized slots, a NativeArray of chunks and an
 * EntitiesGraphicsChunkUpdater, all placed at explicit offsets. The static constructor resolves
 * and initializes the native class, then caches four field handles and one handle for the Execute
 * method that takes an Int32. That method is found by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateNewEntitiesGraphicsChunksJob
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChunkWorldRenderBounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_NewChunks;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Each of the first two slots spans 0x28 (40) bytes, so NewChunks starts at 0x50. The
        /// updater follows 16 bytes later at 0x60; moving any offset would misread native memory.
        /// </summary>
        [FieldOffset(0x0)] public System.IntPtr EntitiesGraphicsChunkInfo;
        [FieldOffset(0x28)] public System.IntPtr ChunkWorldRenderBounds;
        [FieldOffset(0x50)] public Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> NewChunks;
        [FieldOffset(0x60)] public Unity.Rendering.EntitiesGraphicsChunkUpdater EntitiesGraphicsChunkUpdater;

        static UpdateNewEntitiesGraphicsChunksJob()
        {
            // The class pointer is stored and initialized before the four GetIl2CppField calls,
            // because each of them needs it.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdateNewEntitiesGraphicsChunksJob");
            Il2CppClassPointerStore<UpdateNewEntitiesGraphicsChunksJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(classPtr, "EntitiesGraphicsChunkInfo");
            NativeFieldInfoPtr_ChunkWorldRenderBounds = IL2CPP.GetIl2CppField(classPtr, "ChunkWorldRenderBounds");
            NativeFieldInfoPtr_NewChunks = IL2CPP.GetIl2CppField(classPtr, "NewChunks");
            NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater = IL2CPP.GetIl2CppField(classPtr, "EntitiesGraphicsChunkUpdater");

            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
        }
    }
}
