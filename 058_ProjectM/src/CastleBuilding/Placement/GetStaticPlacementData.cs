/*
 * Exposes a native abstract class and its nested job-data struct to managed code. The outer static
 * constructor resolves and initializes the class, then looks up two static methods by metadata
 * token and caches their method handles in fields whose names spell out each signature. The nested
 * JobData struct resolves itself as a nested type of the outer class, so its lookup depends on the
 * outer class pointer already being stored. JobData's fields sit at explicit offsets that have to
 * line up with the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Placement
{
    public abstract class GetStaticPlacementData : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetStaticPlacementDataSlow_Public_Static_Void_byref_JobData_NativeParallelMultiHashMap_2_int3_PlacementData_BoundsMinMax_Byte_0;

        private static readonly nint NativeMethodInfoPtr_TryGetBakedPlacementTilesSlow_Private_Static_Void_byref_JobData_NativeParallelMultiHashMap_2_int3_PlacementData_BoundsMinMax_Byte_Entity_0;

        static GetStaticPlacementData()
        {
            Il2CppClassPointerStore<GetStaticPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "GetStaticPlacementData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStaticPlacementData>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so these lookups hold only
            // while the tokens match ProjectM.dll; the two tokens are consecutive.
            NativeMethodInfoPtr_GetStaticPlacementDataSlow_Public_Static_Void_byref_JobData_NativeParallelMultiHashMap_2_int3_PlacementData_BoundsMinMax_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStaticPlacementData>.NativeClassPtr, 100681851);
            NativeMethodInfoPtr_TryGetBakedPlacementTilesSlow_Private_Static_Void_byref_JobData_NativeParallelMultiHashMap_2_int3_PlacementData_BoundsMinMax_Byte_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStaticPlacementData>.NativeClassPtr, 100681852);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer instead of allocating a new one.
        /// </summary>
        public GetStaticPlacementData(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Offsets leave 16 bytes for TileWorld and 32 for TerrainChunks before GetLocalToWorld at
        /// byte 48.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct JobData
        {
            private static readonly nint NativeFieldInfoPtr_TileWorld;

            private static readonly nint NativeFieldInfoPtr_TerrainChunks;

            private static readonly nint NativeFieldInfoPtr_GetLocalToWorld;

            private static readonly nint NativeFieldInfoPtr_GetStaticTileWorld;

            [FieldOffset(0)]
            public ProjectM.Tiles.TileWorld TileWorld;

            [FieldOffset(16)]
            public TerrainChunkLookup TerrainChunks;

            /// <summary>
            /// Held as a raw native-sized integer, so managed code sees only an address-sized value
            /// with no typed access.
            /// </summary>
            [FieldOffset(48)]
            public nint GetLocalToWorld;

            [FieldOffset(88)]
            public nint GetStaticTileWorld;

            static JobData()
            {
                // Resolved through the outer class's stored pointer rather than by assembly and
                // namespace, because JobData is nested inside GetStaticPlacementData.
                Il2CppClassPointerStore<GetStaticPlacementData.JobData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetStaticPlacementData>.NativeClassPtr, "JobData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStaticPlacementData.JobData>.NativeClassPtr);
                NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStaticPlacementData.JobData>.NativeClassPtr, "TileWorld");
                NativeFieldInfoPtr_TerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStaticPlacementData.JobData>.NativeClassPtr, "TerrainChunks");
                NativeFieldInfoPtr_GetLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStaticPlacementData.JobData>.NativeClassPtr, "GetLocalToWorld");
                NativeFieldInfoPtr_GetStaticTileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStaticPlacementData.JobData>.NativeClassPtr, "GetStaticTileWorld");
            }
        }
    }
}
