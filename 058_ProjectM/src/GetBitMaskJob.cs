/*
 * Gives managed code the native layout of a job struct nested in ShowCellBitMaskSystem. The job
 * carries world bounds, a copy of DebugSettings, a TileWorld and two raw native pointers. The
 * struct only describes bytes: fields are read and written at fixed offsets. The static
 * constructor resolves the nested class plus handles for its five fields and three native methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnityEngine;
#nullable enable
namespace ProjectM;

public partial class ShowCellBitMaskSystem
{
    /// <summary>
    /// The offsets fix the span of each field. WorldBounds fills 0 to 16, DebugSettings fills 16 to
    /// 56 (40 bytes), TileWorld fills 56 to 72, and the two pointers take eight bytes each at 72
    /// and 80.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetBitMaskJob
    {
        private static readonly nint NativeFieldInfoPtr_WorldBounds;

        private static readonly nint NativeFieldInfoPtr_DebugSettings;

        private static readonly nint NativeFieldInfoPtr_TileWorld;

        private static readonly nint NativeFieldInfoPtr_Matrices;

        private static readonly nint NativeFieldInfoPtr_Colors;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetBitMask_Private_BitMask2D_16x16_TileCell_TileLayer_Boolean_TileCellMaskType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_0;

        [FieldOffset(0)]
        public BoundsMinMax WorldBounds;

        /// <summary>
        /// Embedded by value, so the job holds its own copy of the settings, and a DebugSettings
        /// larger than 40 bytes would overlap TileWorld.
        /// </summary>
        [FieldOffset(16)]
        public DebugSettings DebugSettings;

        [FieldOffset(56)]
        public TileWorld TileWorld;

        /// <summary>
        /// Raw native addresses with no managed wrapper, so nothing here checks or owns what they
        /// point at.
        /// </summary>
        [FieldOffset(72)]
        public nint Matrices;

        [FieldOffset(80)]
        public nint Colors;

        static GetBitMaskJob()
        {
            // The outer class pointer must already be resolved, since the nested type is found
            // under it by name.
            Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "GetBitMaskJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr);
            NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, "WorldBounds");
            NativeFieldInfoPtr_DebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, "DebugSettings");
            NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, "TileWorld");
            NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, "Matrices");
            NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, "Colors");
            // Method handles are looked up by metadata token rather than by name, so they depend
            // on the token numbering of the loaded metadata.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_GetBitMask_Private_BitMask2D_16x16_TileCell_TileLayer_Boolean_TileCellMaskType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBitMaskJob>.NativeClassPtr, 100665705);
        }
    }
}
