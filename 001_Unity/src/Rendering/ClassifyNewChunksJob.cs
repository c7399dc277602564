/*
 * Mirrors a native job struct from Unity.Entities.Graphics.dll as an explicitly laid-out value
 * type whose four public fields sit at fixed byte offsets. The static constructor resolves the
 * native class, registers it with Il2CppInterop and runs its static initialization. It then caches
 * handles to the native fields and methods so that interop code can reach them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ClassifyNewChunksJob
    {
        /// <summary>
        /// Native field handles, each looked up by name once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ChunkHeader;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_NewChunks;
        private static readonly System.IntPtr NativeFieldInfoPtr_NumNewChunks;
        /// <summary>
        /// Native method handles, each resolved from a fixed metadata token in the static
        /// constructor rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldCountAsNewChunk_Private_Boolean_byref_EntitiesGraphicsChunkInfo_byref_ArchetypeChunk_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClassifyNewChunk_Public_Void_ArchetypeChunk_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Offsets must match the native layout. The 0x28 spacing gives each of the first two slots
        /// 40 bytes, and NewChunks at 0x50 is followed 16 bytes later by NumNewChunks at 0x60.
        /// </summary>
        [FieldOffset(0x0)] public System.IntPtr ChunkHeader;
        [FieldOffset(0x28)] public System.IntPtr EntitiesGraphicsChunkInfo;
        [FieldOffset(0x50)] public Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> NewChunks;
        [FieldOffset(0x60)] public Unity.Collections.NativeArray<System.Int32> NumNewChunks;

        static ClassifyNewChunksJob()
        {
            // Every later lookup takes this class pointer as its first argument, so it must be
            // resolved first; registering it and running class init happen before any member is
            // queried.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ClassifyNewChunksJob");
            Il2CppClassPointerStore<ClassifyNewChunksJob>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_ChunkHeader = IL2CPP.GetIl2CppField(classPtr, "ChunkHeader");
            NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(classPtr, "EntitiesGraphicsChunkInfo");
            NativeFieldInfoPtr_NewChunks = IL2CPP.GetIl2CppField(classPtr, "NewChunks");
            NativeFieldInfoPtr_NumNewChunks = IL2CPP.GetIl2CppField(classPtr, "NumNewChunks");

            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            NativeMethodInfoPtr_ShouldCountAsNewChunk_Private_Boolean_byref_EntitiesGraphicsChunkInfo_byref_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_ClassifyNewChunk_Public_Void_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
        }
    }
}
