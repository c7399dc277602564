/*
 * Pairs a chunk value with an int index inside it, both at fixed offsets. A static constructor
 * binds the type to its native class and fetches a handle for each of the two fields.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Mathematics;

#nullable enable
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityStorageInfo
    {
        /// <summary>
        /// Chunk spans bytes 0 to 16, so the index starts at 16.
        /// </summary>
        [FieldOffset(0)]
        public ArchetypeChunk Chunk;
        [FieldOffset(16)]
        public int IndexInChunk;
        private static readonly nint NativeFieldInfoPtr_Chunk;
        private static readonly nint NativeFieldInfoPtr_IndexInChunk;
        
        static EntityStorageInfo()
        {
            Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr, "Chunk");
            NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr, "IndexInChunk");
        }
    }
}
