/*
 * Mirrors a native struct that pairs a terrain base block type with an Entity. The explicit layout
 * makes its bytes match the native layout, and the static constructor registers the native class
 * and caches handles for both fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    /// <summary>
    /// Fixed offsets let values of this struct be copied directly to and from native memory without
    /// conversion.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BlocksetBaseBlocks
    {
        static BlocksetBaseBlocks()
        {
            Il2CppClassPointerStore<BlocksetBaseBlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlocksetBaseBlocks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlocksetBaseBlocks>.NativeClassPtr);
            BlocksetBaseBlocks.NativeFieldInfoPtr_BaseBlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetBaseBlocks>.NativeClassPtr, "BaseBlockType");
            BlocksetBaseBlocks.NativeFieldInfoPtr_BaseBlockEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlocksetBaseBlocks>.NativeClassPtr, "BaseBlockEntity");
        }

        [FieldOffset(0)]
        public TerrainBaseBlockType BaseBlockType;

        /// <summary>
        /// Placed at byte 4, after BaseBlockType at byte 0; both offsets must stay in step with the
        /// native field layout.
        /// </summary>
        [FieldOffset(4)]
        public Entity BaseBlockEntity;

        private static readonly IntPtr NativeFieldInfoPtr_BaseBlockType;

        private static readonly IntPtr NativeFieldInfoPtr_BaseBlockEntity;
    }
}
