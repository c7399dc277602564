/*
 * Mirrors a native statistics struct nested in ShowCellBitMaskSystem: an Initialized flag followed
 * by eight int counters covering tile cells, loaded chunks, layers and bit masks. Its fields are
 * read and written in place at fixed offsets. A value copied out of native memory therefore shows
 * the counters as they were at the moment of the copy and does not follow later changes. The
 * static constructor resolves the nested class and then looks up one field handle per field by
 * name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using UnityEngine;
#nullable enable
namespace ProjectM;

public partial class ShowCellBitMaskSystem
{
    /// <summary>
    /// The bool at offset 0 is followed by three bytes of padding, so the first counter starts at
    /// 4. Each further int is four bytes on, the last at 32, for a 36-byte body.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DebugStats
    {
        /// <summary>
        /// Native field handles, one per field, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Initialized;

        private static readonly nint NativeFieldInfoPtr_CellCount;

        private static readonly nint NativeFieldInfoPtr_ChunksLoadedCount;

        private static readonly nint NativeFieldInfoPtr_TotalLayerCount;

        private static readonly nint NativeFieldInfoPtr_TotalLayerCapacity;

        private static readonly nint NativeFieldInfoPtr_TotalCellBitMaskCount;

        private static readonly nint NativeFieldInfoPtr_TotalCellUniqueHeightLayers;

        private static readonly nint NativeFieldInfoPtr_TotalLayerBitMaskCount;

        private static readonly nint NativeFieldInfoPtr_MaxLayerBitMaskCount;

        [FieldOffset(0)]
        public bool Initialized;

        [FieldOffset(4)]
        public int CellCount;

        [FieldOffset(8)]
        public int ChunksLoadedCount;

        [FieldOffset(12)]
        public int TotalLayerCount;

        [FieldOffset(16)]
        public int TotalLayerCapacity;

        [FieldOffset(20)]
        public int TotalCellBitMaskCount;

        [FieldOffset(24)]
        public int TotalCellUniqueHeightLayers;

        [FieldOffset(28)]
        public int TotalLayerBitMaskCount;

        /// <summary>
        /// The struct ends after this field at byte 36. UpdateDebugStats_Job embeds it by value at
        /// offset 16, so its size matters there too.
        /// </summary>
        [FieldOffset(32)]
        public int MaxLayerBitMaskCount;

        /// <summary>
        /// Runs once before first use. The class pointer is stored first because the class init and
        /// every field lookup below read it.
        /// </summary>
        static DebugStats()
        {
            // Found by name inside the outer class, whose own pointer is set by the
            // ShowCellBitMaskSystem static constructor.
            Il2CppClassPointerStore<DebugStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "DebugStats");
            // Lets the native runtime run the class's static setup before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugStats>.NativeClassPtr);
            NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "Initialized");
            NativeFieldInfoPtr_CellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "CellCount");
            NativeFieldInfoPtr_ChunksLoadedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "ChunksLoadedCount");
            NativeFieldInfoPtr_TotalLayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "TotalLayerCount");
            NativeFieldInfoPtr_TotalLayerCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "TotalLayerCapacity");
            NativeFieldInfoPtr_TotalCellBitMaskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "TotalCellBitMaskCount");
            NativeFieldInfoPtr_TotalCellUniqueHeightLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "TotalCellUniqueHeightLayers");
            NativeFieldInfoPtr_TotalLayerBitMaskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "TotalLayerBitMaskCount");
            NativeFieldInfoPtr_MaxLayerBitMaskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "MaxLayerBitMaskCount");
        }
    }
}
