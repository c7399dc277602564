/*
 * Mirrors a native terrain-baking struct so managed code can read and write it in place; its
 * static constructor binds the type to its native class in ProjectM.Terrain.dll and looks up a
 * handle for each of its two fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NetherSpawnBakingComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_SpawnPosGUID;

        private static readonly IntPtr NativeFieldInfoPtr_LocalChunkTRS;

        [FieldOffset(0)]
        public PrefabGUID SpawnPosGUID;

        /// <summary>
        /// Starting at byte 4 leaves four bytes for SpawnPosGUID, and a float4x4 is sixteen floats
        /// (64 bytes), so the struct spans bytes 0 to 67 and must match the native layout exactly.
        /// </summary>
        [FieldOffset(4)]
        public float4x4 LocalChunkTRS;

        static NetherSpawnBakingComponent()
        {
            Il2CppClassPointerStore<NetherSpawnBakingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "NetherSpawnBakingComponent");
            // The class must be initialised before its field handles are looked up on the next
            // lines.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetherSpawnBakingComponent>.NativeClassPtr);
            NativeFieldInfoPtr_SpawnPosGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnBakingComponent>.NativeClassPtr, "SpawnPosGUID");
            NativeFieldInfoPtr_LocalChunkTRS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetherSpawnBakingComponent>.NativeClassPtr, "LocalChunkTRS");
        }
    }
}
