/*
 * Mirrors a native chunk job that holds seven pointer-sized slots and an
 * EntitiesGraphicsChunkUpdater at explicit offsets. The static constructor resolves the native
 * class, registers it and runs class init. It then fetches eight field handles by name and two
 * Execute method handles by metadata token, which lets interop code locate each member on the
 * native side.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Rendering;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateOldEntitiesGraphicsChunksJob
    {
        /// <summary>
        /// Native field handles, set once in the static constructor in the same order as the fields
        /// are declared.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChunkWorldRenderBounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChunkHeader;
        private static readonly System.IntPtr NativeFieldInfoPtr_LocalToWorld;
        private static readonly System.IntPtr NativeFieldInfoPtr_LodRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_RootLodRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaterialMeshInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater;
        /// <summary>
        /// Handles for the two Execute variants. Both share the signature byref ArchetypeChunk,
        /// Int32, Boolean, byref v128 and are told apart only by their tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Seven IntPtr slots are placed every 0x28 bytes, from 0x0 through 0xF0. The updater
        /// therefore begins at 0xF0 + 0x28 = 0x118 (280). Inserting or resizing a slot shifts every
        /// later offset.
        /// </summary>
        [FieldOffset(0x0)] public System.IntPtr EntitiesGraphicsChunkInfo;
        [FieldOffset(0x28)] public System.IntPtr ChunkWorldRenderBounds;
        [FieldOffset(0x50)] public System.IntPtr ChunkHeader;
        [FieldOffset(0x78)] public System.IntPtr LocalToWorld;
        [FieldOffset(0xA0)] public System.IntPtr LodRange;
        [FieldOffset(0xC8)] public System.IntPtr RootLodRange;
        [FieldOffset(0xF0)] public System.IntPtr MaterialMeshInfo;
        [FieldOffset(0x118)] public Unity.Rendering.EntitiesGraphicsChunkUpdater EntitiesGraphicsChunkUpdater;

        static UpdateOldEntitiesGraphicsChunksJob()
        {
            // Resolving, storing and initializing the class must come first, since all ten member
            // lookups below take classPtr as an argument.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdateOldEntitiesGraphicsChunksJob");
            Il2CppClassPointerStore<UpdateOldEntitiesGraphicsChunksJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(classPtr, "EntitiesGraphicsChunkInfo");
            NativeFieldInfoPtr_ChunkWorldRenderBounds = IL2CPP.GetIl2CppField(classPtr, "ChunkWorldRenderBounds");
            NativeFieldInfoPtr_ChunkHeader = IL2CPP.GetIl2CppField(classPtr, "ChunkHeader");
            NativeFieldInfoPtr_LocalToWorld = IL2CPP.GetIl2CppField(classPtr, "LocalToWorld");
            NativeFieldInfoPtr_LodRange = IL2CPP.GetIl2CppField(classPtr, "LodRange");
            NativeFieldInfoPtr_RootLodRange = IL2CPP.GetIl2CppField(classPtr, "RootLodRange");
            NativeFieldInfoPtr_MaterialMeshInfo = IL2CPP.GetIl2CppField(classPtr, "MaterialMeshInfo");
            NativeFieldInfoPtr_EntitiesGraphicsChunkUpdater = IL2CPP.GetIl2CppField(classPtr, "EntitiesGraphicsChunkUpdater");

            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
        }
    }
}
