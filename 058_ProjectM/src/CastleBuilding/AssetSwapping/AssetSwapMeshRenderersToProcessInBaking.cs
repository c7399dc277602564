/*
 * Lets managed code read and write a native IL2CPP struct in place, through two fields at fixed
 * byte offsets. The static constructor binds the type to its native class by assembly, namespace
 * and name, initializes that class, and then caches a native field handle for each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CastleBuilding.AssetSwapping;
using Unity.Burst;

namespace ProjectM.CastleBuilding.AssetSwapping
{
    /// <summary>
    /// Explicit layout pins each field to a set byte offset, and these offsets have to match the
    /// native struct or reads through this type land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AssetSwapMeshRenderersToProcessInBaking
    {
        private static readonly nint NativeFieldInfoPtr_RenderMeshRootEntity;

        private static readonly nint NativeFieldInfoPtr_ArtBuffer;

        [FieldOffset(0)]
        public Entity RenderMeshRootEntity;

        /// <summary>
        /// Sits at byte 8, right after the 8-byte Entity (two ints) at offset 0.
        /// </summary>
        [FieldOffset(8)]
        public AssetSwapArtBuffer ArtBuffer;

        static AssetSwapMeshRenderersToProcessInBaking()
        {
            // The class pointer is stored and the class initialized first because both field
            // lookups below take that pointer.
            Il2CppClassPointerStore<AssetSwapMeshRenderersToProcessInBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.AssetSwapping", "AssetSwapMeshRenderersToProcessInBaking");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSwapMeshRenderersToProcessInBaking>.NativeClassPtr);
            NativeFieldInfoPtr_RenderMeshRootEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSwapMeshRenderersToProcessInBaking>.NativeClassPtr, "RenderMeshRootEntity");
            NativeFieldInfoPtr_ArtBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetSwapMeshRenderersToProcessInBaking>.NativeClassPtr, "ArtBuffer");
        }
    }
}
