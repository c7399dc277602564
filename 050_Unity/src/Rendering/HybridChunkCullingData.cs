/*
 * Mirrors a value type from the IL2CPP runtime so managed code can read and write its fields
 * directly in native memory. The explicit offsets reproduce the native layout. The static
 * constructor finds the native class once, initialises it, and caches a field handle for each of
 * the seven fields. The Il2CppType getter reuses the cached class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Properties;
using Unity.Entities;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
namespace Unity.Rendering
{
    /// <summary>
    /// Explicit offsets must match the native struct exactly, because instances are shared with
    /// native memory by raw layout. Flags and ForceLowLODPrevious are single bytes at 8 and 9, so
    /// no declared field covers bytes 10 to 15 before InstanceLodEnableds at 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HybridChunkCullingData
    {
        // Fields
        [FieldOffset(0)]
        public short BatchOffset;
        [FieldOffset(2)]
        public short StartIndex;
        [FieldOffset(4)]
        public short Visible;
        [FieldOffset(6)]
        public ushort MovementGraceFixed16;
        [FieldOffset(8)]
        public byte Flags;
        [FieldOffset(9)]
        public byte ForceLowLODPrevious;
        [FieldOffset(16)]
        public ChunkInstanceLodEnabled InstanceLodEnableds;

        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_BatchOffset;
        private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Visible;
        private static readonly IntPtr NativeFieldInfoPtr_MovementGraceFixed16;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_ForceLowLODPrevious;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceLodEnableds;

        static HybridChunkCullingData()
        {
// The class pointer must be stored and the class initialised before the field lookups below, since
// each lookup reads that pointer.
Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HybridChunkCullingData");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr);
NativeFieldInfoPtr_BatchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "BatchOffset");
NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "StartIndex");
NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "Visible");
NativeFieldInfoPtr_MovementGraceFixed16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "MovementGraceFixed16");
NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "Flags");
NativeFieldInfoPtr_ForceLowLODPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "ForceLowLODPrevious");
// Each field is found by its name, so these strings must stay the same as the native field names.
NativeFieldInfoPtr_InstanceLodEnableds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr, "InstanceLodEnableds");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Turns the cached class pointer into a type handle and wraps it as a runtime type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HybridChunkCullingData>.NativeClassPtr));
            }
        }
    }
}
