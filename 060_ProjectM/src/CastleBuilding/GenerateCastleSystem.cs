/*
 * Exposes a native IL2CPP class and its nested value types to managed code through Il2CppInterop.
 * Static constructors resolve native class pointers, field descriptors and method descriptors
 * once. Each property and method then works through those cached pointers, so a type's static
 * constructor must finish before its members are used. Properties read or write native memory at
 * the offset the runtime reports for a field. Methods call il2cpp_runtime_invoke and rethrow a
 * native exception as a managed one. The nested structs repeat native layouts through explicit
 * field offsets, so native memory can be read directly as these managed structs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

#nullable enable
namespace ProjectM.CastleBuilding
{
    /// <summary>
    /// Managed handle for one native system object. It declares no instance fields of its own;
    /// every instance member reaches the native object through the pointer held by the base
    /// wrapper.
    /// </summary>
    public class GenerateCastleSystem : SystemBase
    {
        /// <summary>
        /// Field descriptors, filled once by the static constructor from the native field names.
        /// The instance properties pass them to il2cpp_field_get_offset to find where a value lives
        /// inside a given native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GenerateCastleCollection;
        private static readonly nint NativeFieldInfoPtr__TileModelLookupSystemData;
        private static readonly nint NativeFieldInfoPtr__GenerateEventQuery;
        private static readonly nint NativeFieldInfoPtr__GenerateInRegionEventQuery;
        /// <summary>
        /// Descriptor for a static field. It is read and written through the il2cpp_field_static_*
        /// calls rather than through an offset from an object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Directions;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Descriptors for four query fields. They are looked up by their exact names, numeric
        /// suffix included, and each backs one of the four matching properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___query_422246010_0;
        private static readonly nint NativeFieldInfoPtr___query_422246010_1;
        private static readonly nint NativeFieldInfoPtr___query_422246010_2;
        private static readonly nint NativeFieldInfoPtr___query_422246010_3;
        /// <summary>
        /// Method descriptors resolved by metadata token rather than by name. The wrapper methods
        /// hand them to il2cpp_runtime_invoke, either directly or after a virtual lookup on the
        /// object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// Used for a plain, non-virtual invoke: GetTerritories and GetRegions below pass these
        /// descriptors straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTerritories_Private_NativeParallelHashSet_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRegions_Private_NativeParallelHashSet_1_Int32_0;
        /// <summary>
        /// Each descriptor name spells out visibility, static-ness, return type and parameter
        /// types, with byref marking parameters passed by reference. That gives every method its
        /// own field even when the short names look alike.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenerateCastles_Private_Void_NativeParallelHashSet_1_Int32_NativeParallelHashSet_1_Int32_EntityCommandBuffer_0;
        private static readonly nint NativeMethodInfoPtr_GenerateCastle_Private_Static_Void_byref_CastleTerritory_byref_DynamicBuffer_1_CastleTerritoryBlocks_byref_EntityCommandBuffer_byref_Random_byref_TileWorld_byref_TileModelSpatialLookup_byref_GenerateCastlePrefabEntities_byref_EntityManager_byref_Entity_0;
        private static readonly nint NativeMethodInfoPtr_ClearArea_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_byref_NativeArray_1_LayoutRoom_byref_TileModelSpatialLookup_0;
        private static readonly nint NativeMethodInfoPtr_ClearAreaEntity_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0;
        private static readonly nint NativeMethodInfoPtr_LayoutCastle_Private_Static_Void_byref_CastleTerritory_byref_DynamicBuffer_1_CastleTerritoryBlocks_byref_Random_byref_LayoutTerritory_byref_TileWorld_byref_GenerateCastlePrefabEntities_byref_NativeArray_1_LayoutRoom_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_byref_NativeList_1_LayoutObject_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateCastle_Private_Static_Void_byref_EntityCommandBuffer_byref_NativeArray_1_LayoutRoom_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_NativeList_1_LayoutObject_byref_GenerateCastlePrefabEntities_byref_EntityManager_byref_Entity_0;
        private static readonly nint NativeMethodInfoPtr_TryGrow_Private_Static_Boolean_byref_NativeArray_1_LayoutRoom_Int32_CardinalDirection_byref_LayoutTerritory_byref_TileWorld_0;
        private static readonly nint NativeMethodInfoPtr_TryGetNewArea_Private_Static_Boolean_CardinalDirection_LayoutTerritory_byref_BoundsMinMax_byref_LayoutRoom_0;
        private static readonly nint NativeMethodInfoPtr_AddRoomWalls_Private_Static_Void_byref_LayoutRoom_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_0;
        private static readonly nint NativeMethodInfoPtr_DecorateRooms_Private_Static_Void_byref_LayoutRoom_byref_GenerateCastlePrefabEntities_byref_GenerateCastleRoomPrefabEntities_byref_Random_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_byref_NativeList_1_LayoutObject_0;
        private static readonly nint NativeMethodInfoPtr_GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashSet_1_Int32_byref_SyncedServerDebugSettings_byref_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_GenerateCastleSystem_1677587A_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashSet_1_Int32_byref_SyncedServerDebugSettings_byref_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_GenerateCastleSystem_1B8AE800_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashSet_1_Int32_byref_NativeParallelHashSet_1_Int32_byref_EntityCommandBuffer_byref_GenerateCastlePrefabEntities_byref_TileWorld_byref_TileModelSpatialLookup_byref_Random_byref_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Descriptors for three static native methods with no parameters. Their wrappers pass
        /// IntPtr.Zero as the instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

        /// <summary>
        /// Runs once, before the class is first used. It finds the native class by assembly file,
        /// namespace and class name and stores the pointer in Il2CppClassPointerStore, where
        /// allocation and the nested types read it. It then resolves every descriptor the members
        /// below depend on.
        /// </summary>
        static GenerateCastleSystem()
        {
            // The three strings must match the native metadata exactly. The nested types below
            // look themselves up relative to this stored pointer, so they depend on it being set.
            Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "GenerateCastleSystem");
            IntPtr classPtr = Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr;
            // Class init runs the native static constructor before any field or method is
            // resolved. This means static fields such as Directions hold their initial values when
            // first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup yields a descriptor, not a value. Offsets and static values are taken
            // from it later, on every access.
            NativeFieldInfoPtr__GenerateCastleCollection = IL2CPP.GetIl2CppField(classPtr, "_GenerateCastleCollection");
            NativeFieldInfoPtr__TileModelLookupSystemData = IL2CPP.GetIl2CppField(classPtr, "_TileModelLookupSystemData");
            NativeFieldInfoPtr__GenerateEventQuery = IL2CPP.GetIl2CppField(classPtr, "_GenerateEventQuery");
            NativeFieldInfoPtr__GenerateInRegionEventQuery = IL2CPP.GetIl2CppField(classPtr, "_GenerateInRegionEventQuery");
            NativeFieldInfoPtr_Directions = IL2CPP.GetIl2CppField(classPtr, "Directions");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_422246010_0 = IL2CPP.GetIl2CppField(classPtr, "__query_422246010_0");
            NativeFieldInfoPtr___query_422246010_1 = IL2CPP.GetIl2CppField(classPtr, "__query_422246010_1");
            NativeFieldInfoPtr___query_422246010_2 = IL2CPP.GetIl2CppField(classPtr, "__query_422246010_2");
            NativeFieldInfoPtr___query_422246010_3 = IL2CPP.GetIl2CppField(classPtr, "__query_422246010_3");
            // Each token constant must stay paired with the field it is stored in. A token moved
            // to another field would make that wrapper invoke a different native method.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
            NativeMethodInfoPtr_GetTerritories_Private_NativeParallelHashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
            NativeMethodInfoPtr_GetRegions_Private_NativeParallelHashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
            NativeMethodInfoPtr_GenerateCastles_Private_Void_NativeParallelHashSet_1_Int32_NativeParallelHashSet_1_Int32_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
            NativeMethodInfoPtr_GenerateCastle_Private_Static_Void_byref_CastleTerritory_byref_DynamicBuffer_1_CastleTerritoryBlocks_byref_EntityCommandBuffer_byref_Random_byref_TileWorld_byref_TileModelSpatialLookup_byref_GenerateCastlePrefabEntities_byref_EntityManager_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
            NativeMethodInfoPtr_ClearArea_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_byref_NativeArray_1_LayoutRoom_byref_TileModelSpatialLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
            NativeMethodInfoPtr_ClearAreaEntity_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
            NativeMethodInfoPtr_LayoutCastle_Private_Static_Void_byref_CastleTerritory_byref_DynamicBuffer_1_CastleTerritoryBlocks_byref_Random_byref_LayoutTerritory_byref_TileWorld_byref_GenerateCastlePrefabEntities_byref_NativeArray_1_LayoutRoom_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_byref_NativeList_1_LayoutObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
            NativeMethodInfoPtr_InstantiateCastle_Private_Static_Void_byref_EntityCommandBuffer_byref_NativeArray_1_LayoutRoom_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_NativeList_1_LayoutObject_byref_GenerateCastlePrefabEntities_byref_EntityManager_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
            NativeMethodInfoPtr_TryGrow_Private_Static_Boolean_byref_NativeArray_1_LayoutRoom_Int32_CardinalDirection_byref_LayoutTerritory_byref_TileWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
            NativeMethodInfoPtr_TryGetNewArea_Private_Static_Boolean_CardinalDirection_LayoutTerritory_byref_BoundsMinMax_byref_LayoutRoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
            NativeMethodInfoPtr_AddRoomWalls_Private_Static_Void_byref_LayoutRoom_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            NativeMethodInfoPtr_DecorateRooms_Private_Static_Void_byref_LayoutRoom_byref_GenerateCastlePrefabEntities_byref_GenerateCastleRoomPrefabEntities_byref_Random_byref_NativeParallelHashMap_2_CastleWallBlock_LayoutWall_byref_NativeParallelHashMap_2_CastlePillarBlock_LayoutPillar_byref_NativeList_1_LayoutObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            NativeMethodInfoPtr_GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashSet_1_Int32_byref_SyncedServerDebugSettings_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_GenerateCastleSystem_1677587A_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashSet_1_Int32_byref_SyncedServerDebugSettings_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_GenerateCastleSystem_1B8AE800_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashSet_1_Int32_byref_NativeParallelHashSet_1_Int32_byref_EntityCommandBuffer_byref_GenerateCastlePrefabEntities_byref_TileWorld_byref_TileModelSpatialLookup_byref_Random_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
        }

        /// <summary>
        /// Native value type mirrored with explicit offsets. A 4-byte WallType sits at 0, followed
        /// by two one-byte wallpaper values at 4 and 5. Moving an offset would make reads of native
        /// data return bytes from the wrong field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LayoutWall
        {
            /// <summary>
            /// Field descriptors resolved alongside the plain fields below. The fields themselves
            /// are read without any runtime call, because FieldOffset fixes where each one lives.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Type;
            private static readonly nint NativeFieldInfoPtr_Wallpaper_NorthEast;
            private static readonly nint NativeFieldInfoPtr_Wallpaper_SouthWest;

            /// <summary>
            /// WallType has an int base, so it fills bytes 0 to 3 and the wallpaper bytes can start
            /// at 4.
            /// </summary>
            [FieldOffset(0)] public WallType Type;

            /// <summary>
            /// One byte per side, so each wallpaper value ranges from 0 to 255. The two sides are
            /// adjacent, at offsets 4 and 5.
            /// </summary>
            [FieldOffset(4)] public byte Wallpaper_NorthEast;

            [FieldOffset(5)] public byte Wallpaper_SouthWest;

            /// <summary>
            /// Finds itself as a nested type of the outer class by short name, runs native class
            /// init, and only then resolves its field descriptors.
            /// </summary>
            static LayoutWall()
            {
                Il2CppClassPointerStore<LayoutWall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "LayoutWall");
                IntPtr classPtr = Il2CppClassPointerStore<LayoutWall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
                NativeFieldInfoPtr_Wallpaper_NorthEast = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_NorthEast");
                NativeFieldInfoPtr_Wallpaper_SouthWest = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_SouthWest");
            }
        }

        /// <summary>
        /// Bounds takes the first 16 bytes and Height is a byte at 16. RoomPrefabIndex sits at 20
        /// rather than 17 because a four-byte int is aligned to four, which leaves bytes 17 to 19
        /// as padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LayoutRoom
        {
            private static readonly nint NativeFieldInfoPtr_Bounds;
            private static readonly nint NativeFieldInfoPtr_Height;
            private static readonly nint NativeFieldInfoPtr_RoomPrefabIndex;

            [FieldOffset(0)] public BoundsMinMax Bounds;

            /// <summary>
            /// A single byte, so Height ranges from 0 to 255. A larger value assigned through a
            /// cast would wrap, for example 300 becomes 44.
            /// </summary>
            [FieldOffset(16)] public byte Height;

            [FieldOffset(20)] public int RoomPrefabIndex;

            static LayoutRoom()
            {
                Il2CppClassPointerStore<LayoutRoom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "LayoutRoom");
                IntPtr classPtr = Il2CppClassPointerStore<LayoutRoom>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(classPtr, "Bounds");
                NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
                NativeFieldInfoPtr_RoomPrefabIndex = IL2CPP.GetIl2CppField(classPtr, "RoomPrefabIndex");
            }

            /// <summary>
            /// Pairs a wall block with a direction. Block occupies the first 16 bytes, so Direction
            /// starts at 16.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Wall
            {
                private static readonly nint NativeFieldInfoPtr_Block;
                private static readonly nint NativeFieldInfoPtr_Direction;

                [FieldOffset(0)] public CastleWallBlock Block;

                [FieldOffset(16)] public CardinalDirection Direction;

                /// <summary>
                /// Resolved relative to LayoutRoom's class pointer rather than the outer system's,
                /// because Wall is nested inside LayoutRoom. LayoutRoom's pointer has to be set
                /// before this lookup can succeed.
                /// </summary>
                static Wall()
                {
                    Il2CppClassPointerStore<Wall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutRoom>.NativeClassPtr, "Wall");
                    IntPtr classPtr = Il2CppClassPointerStore<Wall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
                    NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(classPtr, "Direction");
                }
            }

            /// <summary>
            /// Mirrors the layout of a native iterator over a room's walls. Bounds and Height are
            /// readonly, while _Step, _Max and _Direction are writable and are the fields that can
            /// change between steps. The explicit-implementation descriptors show that the native
            /// type implements the generic and non-generic enumerable and enumerator interfaces and
            /// IDisposable.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct WallEnumerator
            {
                private static readonly nint NativeFieldInfoPtr_Bounds;
                private static readonly nint NativeFieldInfoPtr__Step;
                private static readonly nint NativeFieldInfoPtr__Max;
                private static readonly nint NativeFieldInfoPtr_Height;
                private static readonly nint NativeFieldInfoPtr__Direction;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_LayoutRoom_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Wall_0;
                private static readonly nint NativeMethodInfoPtr_GetWallBlock_Private_CastleWallBlock_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_WallEnumerator_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_GenerateCastleSystem_LayoutRoom_Wall__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Wall_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// readonly on an explicitly placed field only blocks managed writes after
                /// construction. The bytes at offset 0 are still those of the native struct.
                /// </summary>
                [FieldOffset(0)] public readonly BoundsMinMax Bounds;

                /// <summary>
                /// _Step and _Max are adjacent ints at 16 and 20, directly after the 16-byte
                /// Bounds.
                /// </summary>
                [FieldOffset(16)] public int _Step;

                [FieldOffset(20)] public int _Max;

                /// <summary>
                /// Height is one byte at 24, and _Direction follows at 25 with no padding between
                /// them.
                /// </summary>
                [FieldOffset(24)] public readonly byte Height;

                [FieldOffset(25)] public CardinalDirection _Direction;

                /// <summary>
                /// Nested two levels deep, so it resolves through LayoutRoom's class pointer like
                /// Wall does, then resolves fields before methods.
                /// </summary>
                static WallEnumerator()
                {
                    Il2CppClassPointerStore<WallEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutRoom>.NativeClassPtr, "WallEnumerator");
                    IntPtr classPtr = Il2CppClassPointerStore<WallEnumerator>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(classPtr, "Bounds");
                    NativeFieldInfoPtr__Step = IL2CPP.GetIl2CppField(classPtr, "_Step");
                    NativeFieldInfoPtr__Max = IL2CPP.GetIl2CppField(classPtr, "_Max");
                    NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
                    NativeFieldInfoPtr__Direction = IL2CPP.GetIl2CppField(classPtr, "_Direction");
                    // The constructor descriptor takes a LayoutRoom by reference, so the native
                    // iterator is built from a room. The token constants for this type continue
                    // directly after those of LayoutTerritory.
                    NativeMethodInfoPtr__ctor_Public_Void_byref_LayoutRoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Wall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
                    NativeMethodInfoPtr_GetWallBlock_Private_CastleWallBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
                    NativeMethodInfoPtr_GetEnumerator_Public_WallEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_GenerateCastleSystem_LayoutRoom_Wall__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Wall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
                }
            }

            /// <summary>
            /// Block fills the first 12 bytes. InnerParts, a bool4 of four one-byte flags, follows
            /// at 12, which makes the fields end at byte 16.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Pillar
            {
                private static readonly nint NativeFieldInfoPtr_Block;
                private static readonly nint NativeFieldInfoPtr_InnerParts;

                [FieldOffset(0)] public CastlePillarBlock Block;

                /// <summary>
                /// One flag per component x, y, z and w. Each is a one-byte bool, so the four fit
                /// in bytes 12 to 15.
                /// </summary>
                [FieldOffset(12)] public bool4 InnerParts;

                static Pillar()
                {
                    Il2CppClassPointerStore<Pillar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutRoom>.NativeClassPtr, "Pillar");
                    IntPtr classPtr = Il2CppClassPointerStore<Pillar>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
                    NativeFieldInfoPtr_InnerParts = IL2CPP.GetIl2CppField(classPtr, "InnerParts");
                }
            }

            /// <summary>
            /// Mirrors a native pillar iterator. _Range is an int2 of 8 bytes at 16, followed by
            /// four ints at 24, 28, 32 and 36. Height and _Direction are single bytes at 40 and 41.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct PillarEnumerator
            {
                private static readonly nint NativeFieldInfoPtr_Bounds;
                private static readonly nint NativeFieldInfoPtr__Range;
                private static readonly nint NativeFieldInfoPtr__Step;
                private static readonly nint NativeFieldInfoPtr__StepOffset;
                private static readonly nint NativeFieldInfoPtr__InnerRightIndex;
                private static readonly nint NativeFieldInfoPtr__InnerLeftIndex;
                private static readonly nint NativeFieldInfoPtr_Height;
                private static readonly nint NativeFieldInfoPtr__Direction;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_LayoutRoom_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Pillar_0;
                private static readonly nint NativeMethodInfoPtr_GetPillarBlock_Private_CastlePillarBlock_0;
                private static readonly nint NativeMethodInfoPtr_UpdateInnerIndices_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_GetInnerParts_Private_bool4_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_PillarEnumerator_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_GenerateCastleSystem_LayoutRoom_Pillar__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Pillar_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                [FieldOffset(0)] public readonly BoundsMinMax Bounds;

                /// <summary>
                /// An int2 holds two ints, so _Range covers bytes 16 to 23 and _Step starts right
                /// after it at 24.
                /// </summary>
                [FieldOffset(16)] public int2 _Range;

                [FieldOffset(24)] public int _Step;

                [FieldOffset(28)] public int _StepOffset;

                /// <summary>
                /// _InnerRightIndex and _InnerLeftIndex are plain ints kept as iteration state. Per
                /// the UpdateInnerIndices descriptor, native code recomputes them while iterating.
                /// </summary>
                [FieldOffset(32)] public int _InnerRightIndex;

                [FieldOffset(36)] public int _InnerLeftIndex;

                [FieldOffset(40)] public readonly byte Height;

                [FieldOffset(41)] public CardinalDirection _Direction;

                /// <summary>
                /// Same lookup order as the other LayoutRoom nested types: class pointer, class
                /// init, fields, then the method descriptors.
                /// </summary>
                static PillarEnumerator()
                {
                    Il2CppClassPointerStore<PillarEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutRoom>.NativeClassPtr, "PillarEnumerator");
                    IntPtr classPtr = Il2CppClassPointerStore<PillarEnumerator>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(classPtr, "Bounds");
                    NativeFieldInfoPtr__Range = IL2CPP.GetIl2CppField(classPtr, "_Range");
                    NativeFieldInfoPtr__Step = IL2CPP.GetIl2CppField(classPtr, "_Step");
                    NativeFieldInfoPtr__StepOffset = IL2CPP.GetIl2CppField(classPtr, "_StepOffset");
                    NativeFieldInfoPtr__InnerRightIndex = IL2CPP.GetIl2CppField(classPtr, "_InnerRightIndex");
                    NativeFieldInfoPtr__InnerLeftIndex = IL2CPP.GetIl2CppField(classPtr, "_InnerLeftIndex");
                    NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
                    NativeFieldInfoPtr__Direction = IL2CPP.GetIl2CppField(classPtr, "_Direction");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_LayoutRoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Pillar_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
                    NativeMethodInfoPtr_GetPillarBlock_Private_CastlePillarBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
                    NativeMethodInfoPtr_UpdateInnerIndices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
                    NativeMethodInfoPtr_GetInnerParts_Private_bool4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
                    NativeMethodInfoPtr_GetEnumerator_Public_PillarEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_GenerateCastleSystem_LayoutRoom_Pillar__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Pillar_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
                }
            }
        }

        /// <summary>
        /// Four wallpaper bytes named by angle, packed at offsets 0 to 3 with no padding, so the
        /// fields span exactly four bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LayoutPillar
        {
            private static readonly nint NativeFieldInfoPtr_Wallpaper_0;
            private static readonly nint NativeFieldInfoPtr_Wallpaper_90;
            private static readonly nint NativeFieldInfoPtr_Wallpaper_180;
            private static readonly nint NativeFieldInfoPtr_Wallpaper_270;

            [FieldOffset(0)] public byte Wallpaper_0;

            [FieldOffset(1)] public byte Wallpaper_90;

            [FieldOffset(2)] public byte Wallpaper_180;

            [FieldOffset(3)] public byte Wallpaper_270;

            /// <summary>
            /// Resolved as a nested type of the outer system class, not of LayoutRoom, because it
            /// is declared directly inside the system.
            /// </summary>
            static LayoutPillar()
            {
                Il2CppClassPointerStore<LayoutPillar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "LayoutPillar");
                IntPtr classPtr = Il2CppClassPointerStore<LayoutPillar>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Wallpaper_0 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_0");
                NativeFieldInfoPtr_Wallpaper_90 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_90");
                NativeFieldInfoPtr_Wallpaper_180 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_180");
                NativeFieldInfoPtr_Wallpaper_270 = IL2CPP.GetIl2CppField(classPtr, "Wallpaper_270");
            }
        }

        /// <summary>
        /// Position is a float3, three 4-byte floats or 12 bytes, at offset 0. Prefab therefore
        /// starts at 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LayoutObject
        {
            private static readonly nint NativeFieldInfoPtr_Position;
            private static readonly nint NativeFieldInfoPtr_Prefab;

            [FieldOffset(0)] public float3 Position;

            /// <summary>
            /// A Unity.Entities.Entity holds two ints, an index and a version, so it is 4-byte
            /// aligned and offset 12 needs no padding. Writing it fully qualified fixes which
            /// Entity type is meant.
            /// </summary>
            [FieldOffset(12)] public Unity.Entities.Entity Prefab;

            static LayoutObject()
            {
                Il2CppClassPointerStore<LayoutObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "LayoutObject");
                IntPtr classPtr = Il2CppClassPointerStore<LayoutObject>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
                NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(classPtr, "Prefab");
            }
        }

        /// <summary>
        /// Min, Max and Size are int2 values at 0, 8 and 16. Inside is a NativeBitArray at 24.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LayoutTerritory
        {
            private static readonly nint NativeFieldInfoPtr_Min;
            private static readonly nint NativeFieldInfoPtr_Max;
            private static readonly nint NativeFieldInfoPtr_Size;
            private static readonly nint NativeFieldInfoPtr_Inside;
            /// <summary>
            /// Per the descriptor names, GetLocal maps an int2 to an int2 and IsInside tests an
            /// int2 and returns a bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetLocal_Public_int2_int2_0;
            private static readonly nint NativeMethodInfoPtr_IsInside_Public_Boolean_int2_0;

            [FieldOffset(0)] public int2 Min;

            [FieldOffset(8)] public int2 Max;

            [FieldOffset(16)] public int2 Size;

            /// <summary>
            /// NativeBitArray is a Unity.Collections container that points to native memory.
            /// Copying this struct copies that handle, not the bits, so two copies read and write
            /// the same bit storage.
            /// </summary>
            [FieldOffset(24)] public NativeBitArray Inside;

            static LayoutTerritory()
            {
                Il2CppClassPointerStore<LayoutTerritory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "LayoutTerritory");
                IntPtr classPtr = Il2CppClassPointerStore<LayoutTerritory>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
                NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
                NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
                NativeFieldInfoPtr_Inside = IL2CPP.GetIl2CppField(classPtr, "Inside");
                NativeMethodInfoPtr_GetLocal_Public_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
                NativeMethodInfoPtr_IsInside_Public_Boolean_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here, so the object behind
        /// the pointer must already be initialised.
        /// </summary>
        public GenerateCastleSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and passes it to the
        /// pointer constructor. It then runs the native parameterless constructor on it. If that
        /// constructor throws, the exception surfaces only after the native object has been
        /// allocated.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenerateCastleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr))
        {
            // exc receives the native exception object if the invoke throws; it stays zero on
            // success.
            IntPtr exc = default(IntPtr);
            // Invoked directly, with no virtual lookup, because constructors are not virtual. The
            // argument array is null because the constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception and throws it. With a zero exc,
            // execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reference-type field. The getter reads the raw object pointer stored at this object's
        /// address plus the field's runtime offset.
        /// </summary>
        public unsafe GenerateCastlePrefabsCollectionSystem _GenerateCastleCollection
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, so the
                // layout of the native class decides where the field is.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__GenerateCastleCollection);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                GenerateCastlePrefabsCollectionSystem result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native object,
                    // possibly one already cached for the same pointer.
                    result = Il2CppObjectPool.Get<GenerateCastlePrefabsCollectionSystem>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector records the new reference. Passing null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__GenerateCastleCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field stored inline in the native object. The getter returns a copy, so changing
        /// the returned value has no effect on the native object until it is assigned back.
        /// </summary>
        public unsafe TileModelSpatialLookupSystemData _TileModelLookupSystemData
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__TileModelLookupSystemData);
                // Dereferencing the pointer copies all bytes of the struct out of native memory in
                // one step.
                return *(TileModelSpatialLookupSystemData*)(void*)fieldPtr;
            }
            set
            {
                // The setter overwrites those bytes in place.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__TileModelLookupSystemData);
                *(TileModelSpatialLookupSystemData*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// EntityQuery is a small handle struct. Reading it out gives a second handle to the same
        /// query, not a new query.
        /// </summary>
        public unsafe EntityQuery _GenerateEventQuery
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__GenerateEventQuery);
                // The handle is copied out by value; only the handle is copied, not the query it
                // refers to.
                return *(EntityQuery*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__GenerateEventQuery);
                *(EntityQuery*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Same access pattern as _GenerateEventQuery, but on its own descriptor, so the two
        /// properties never touch each other's field.
        /// </summary>
        public unsafe EntityQuery _GenerateInRegionEventQuery
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__GenerateInRegionEventQuery);
                return *(EntityQuery*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr__GenerateInRegionEventQuery);
                *(EntityQuery*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Static field, so no instance pointer is involved. The array lives in the class's static
        /// storage, which the class init in the static constructor prepared.
        /// </summary>
        public static unsafe Il2CppStructArray<CardinalDirection> Directions
        {
            get
            {
                IntPtr tempPtr;
                // il2cpp_field_static_get_value copies the field's current value, here an array
                // pointer, into tempPtr.
                IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.NativeFieldInfoPtr_Directions, (void*)(&tempPtr));
                Il2CppStructArray<CardinalDirection> result;
                // A zero pointer means the static field holds null.
                if (tempPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper reads elements from the native array, so element changes made
                    // through it land in the native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CardinalDirection>>(tempPtr);
                }
                return result;
            }
            set
            {
                // Hands the new array's native pointer to il2cpp_field_static_set_value. A null
                // value becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.NativeFieldInfoPtr_Directions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TypeHandle is a large struct whose last field starts at offset 208. Each read copies the
        /// whole of it out of the native object, and each write copies it all back in.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___TypeHandle);
                return *(TypeHandle*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___TypeHandle);
                *(TypeHandle*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The first of four query fields with the same shape. Each getter and setter works on its
        /// own descriptor, so copying one of these blocks means also changing the descriptor it
        /// names.
        /// </summary>
        public unsafe EntityQuery __query_422246010_0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_0);
                return *(EntityQuery*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_0);
                *(EntityQuery*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Second query field; same pattern, its own descriptor.
        /// </summary>
        public unsafe EntityQuery __query_422246010_1
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_1);
                return *(EntityQuery*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_1);
                *(EntityQuery*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Third query field; same pattern, its own descriptor.
        /// </summary>
        public unsafe EntityQuery __query_422246010_2
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_2);
                return *(EntityQuery*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_2);
                *(EntityQuery*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Fourth query field; same pattern, its own descriptor.
        /// </summary>
        public unsafe EntityQuery __query_422246010_3
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_3);
                return *(EntityQuery*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateCastleSystem.NativeFieldInfoPtr___query_422246010_3);
                *(EntityQuery*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Runs the native OnCreate of the object's actual class. il2cpp_object_get_virtual_method
        /// picks the override that matches the runtime type, so a native subclass's version is used
        /// if there is one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850168, XrefRangeEnd = 1850196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The returned object pointer is discarded because the method returns void. Only exc
            // is checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenerateCastleSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards OnDestroy the same way, with a virtual lookup on the runtime class and then a
        /// check of exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850196, XrefRangeEnd = 1850197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenerateCastleSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity's ECS world calls OnUpdate on each update of the system. This override only
        /// forwards to the native override chosen for the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850197, XrefRangeEnd = 1850241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenerateCastleSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked without a virtual lookup, because the method is private and not virtual. The
        /// native method returns a NativeParallelHashSet&lt;int&gt; by value, which
        /// il2cpp_runtime_invoke hands back boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1850255, RefRangeEnd = 1850256, XrefRangeStart = 1850241, XrefRangeEnd = 1850255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeParallelHashSet<int> GetTerritories()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.NativeMethodInfoPtr_GetTerritories_Private_NativeParallelHashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the struct inside the box, and dereferencing copies it
            // out. The copy is a handle that shares native storage with the set the native method
            // built.
            return *(NativeParallelHashSet<int>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as GetTerritories on its own descriptor. The returned set also shares
        /// native storage with the value built in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1850270, RefRangeEnd = 1850271, XrefRangeStart = 1850256, XrefRangeEnd = 1850270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeParallelHashSet<int> GetRegions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.NativeMethodInfoPtr_GetRegions_Private_NativeParallelHashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(NativeParallelHashSet<int>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual forward to the native OnCreateForCompiler. It follows the same lookup and
        /// exception handling as OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850811, XrefRangeEnd = 1850850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenerateCastleSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method with no parameters. The instance argument is IntPtr.Zero because
        /// there is no this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850850, XrefRangeEnd = 1850853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same static call shape as the method above, on the second static descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850853, XrefRangeEnd = 1850856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same static call shape, on the third static descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850856, XrefRangeEnd = 1850859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors a native job struct. territoryIndices is exposed as a single nint, yet the next
        /// field begins at 16, so only the first pointer-sized part of that native field is visible
        /// here. Two static delegate slots of type JobChunkRunWithoutJobSystemDelegate, one Burst
        /// and one not, belong to the type rather than to an instance.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job
        {
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly nint NativeFieldInfoPtr_territoryIndices;
            private static readonly nint NativeFieldInfoPtr_syncedServerDebugSettings;
            private static readonly nint NativeFieldInfoPtr_entityManager;
            private static readonly nint NativeFieldInfoPtr___fromCharacterTypeHandle;
            private static readonly nint NativeFieldInfoPtr___generateCastleEventTypeHandle;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FromCharacter_byref_GenerateCastleEvent_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            [FieldOffset(0)] public nint territoryIndices;

            /// <summary>
            /// SyncedServerDebugSettings is stored inline at 16, and the next field starts at 64,
            /// so up to 48 bytes are reserved for it.
            /// </summary>
            [FieldOffset(16)] public SyncedServerDebugSettings syncedServerDebugSettings;

            /// <summary>
            /// EntityManager at 64. The two type handles at 80 and 120 are 40 bytes apart, the same
            /// spacing the component handles use in TypeHandle.
            /// </summary>
            [FieldOffset(64)] public EntityManager entityManager;
            [FieldOffset(80)] public nint __fromCharacterTypeHandle;
            [FieldOffset(120)] public nint __generateCastleEventTypeHandle;

            /// <summary>
            /// Resolved as a nested type of the system class. Class init runs before the static
            /// delegate fields are looked up, so reading them sees initialised values.
            /// </summary>
            static GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job");
                IntPtr classPtr = Il2CppClassPointerStore<GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_territoryIndices = IL2CPP.GetIl2CppField(classPtr, "territoryIndices");
                NativeFieldInfoPtr_syncedServerDebugSettings = IL2CPP.GetIl2CppField(classPtr, "syncedServerDebugSettings");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
                NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fromCharacterTypeHandle");
                NativeFieldInfoPtr___generateCastleEventTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__generateCastleEventTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FromCharacter_byref_GenerateCastleEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
            }

            /// <summary>
            /// Static delegate slot. The getter returns null when the native field holds a zero
            /// pointer and a pooled delegate wrapper otherwise. The setter stores the delegate's
            /// native pointer.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&tempPtr));
                    IntPtr tempPtr2 = tempPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // tempPtr2 is only a second name for the pointer just read; zero means no
                    // delegate has been stored.
                    if (tempPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(tempPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst counterpart of FunctionPtrFieldNoBurst, using identical null handling on its
            /// own descriptor.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&tempPtr));
                    IntPtr tempPtr2 = tempPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (tempPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(tempPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native delegate type nested in the job; the attribute records its native name, which
            /// differs from the managed class name. Per the Invoke descriptor, the delegate takes
            /// an EntityQuery by reference and an IntPtr.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.GenerateCastleSystem/GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job/RunWithoutJobSystem_00000214$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Passes one argument, the IAsyncResult's native pointer, placed in a one-slot
                /// stack array that il2cpp_runtime_invoke reads as its argument list. A null
                /// asyncResult becomes a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Finds itself under the job's class pointer using the native nested name, so the
                /// job type's pointer must be set first.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000214$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
                }

                /// <summary>
                /// Wraps an existing native delegate object; nothing is invoked on construction.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Abstract holder of static state for a direct function-pointer call. Pointer and
            /// DeferredCompilation are read-only views of two static native fields.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.GenerateCastleSystem/GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job/RunWithoutJobSystem_00000214$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Copies the static field's current pointer value out. A zero result means the
                /// field holds no pointer at that moment.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, from its own static field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// il2cpp_runtime_invoke returns the IntPtr boxed; unboxing and dereferencing
                /// yields the raw function-pointer value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1849752, XrefRangeEnd = 1849774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }

                /// <summary>
                /// Static call with no arguments and no instance, forwarded to the native
                /// Constructor method.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1849774, XrefRangeEnd = 1849784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Static call with no arguments, forwarded to the native Initialize method; any
                /// native exception is rethrown.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves fields before methods after class init, so the Pointer and
                /// DeferredCompilation getters read initialised statics.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem_2B0D9EA7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000214$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
                }

                /// <summary>
                /// Wraps an existing native object pointer; the class is abstract, so instances
                /// only come from native objects.
                /// </summary>
                public BurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Uses the same field offsets as LambdaJob_0 (0, 16, 64, 80 and 120), so the two job
        /// structs line up field for field. Here the first field is territoryRegions and the last
        /// handle is for the region event. territoryRegions is again a single nint covering the
        /// start of a 16-byte slot.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GenerateCastleSystem_1677587A_LambdaJob_1_Job
        {
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly nint NativeFieldInfoPtr_territoryRegions;
            private static readonly nint NativeFieldInfoPtr_syncedServerDebugSettings;
            private static readonly nint NativeFieldInfoPtr_entityManager;
            private static readonly nint NativeFieldInfoPtr___fromCharacterTypeHandle;
            private static readonly nint NativeFieldInfoPtr___generateCastlesInRegionEventTypeHandle;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FromCharacter_byref_GenerateCastlesInRegionEvent_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            [FieldOffset(0)] public nint territoryRegions;

            /// <summary>
            /// Inline settings struct with room up to offset 64, matching the other job.
            /// </summary>
            [FieldOffset(16)] public SyncedServerDebugSettings syncedServerDebugSettings;

            [FieldOffset(64)] public EntityManager entityManager;
            [FieldOffset(80)] public nint __fromCharacterTypeHandle;
            [FieldOffset(120)] public nint __generateCastlesInRegionEventTypeHandle;

            /// <summary>
            /// Same resolution order as the other job types: nested-type lookup, class init,
            /// fields, then methods by token.
            /// </summary>
            static GenerateCastleSystem_1677587A_LambdaJob_1_Job()
            {
                Il2CppClassPointerStore<GenerateCastleSystem_1677587A_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "GenerateCastleSystem_1677587A_LambdaJob_1_Job");
                IntPtr classPtr = Il2CppClassPointerStore<GenerateCastleSystem_1677587A_LambdaJob_1_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_territoryRegions = IL2CPP.GetIl2CppField(classPtr, "territoryRegions");
                NativeFieldInfoPtr_syncedServerDebugSettings = IL2CPP.GetIl2CppField(classPtr, "syncedServerDebugSettings");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
                NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fromCharacterTypeHandle");
                NativeFieldInfoPtr___generateCastlesInRegionEventTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__generateCastlesInRegionEventTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_FromCharacter_byref_GenerateCastlesInRegionEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
            }

            /// <summary>
            /// Static delegate slot for running without Burst, read as null when the native field
            /// is zero.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&tempPtr));
                    IntPtr tempPtr2 = tempPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (tempPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(tempPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst delegate slot; same null-to-wrapper rule as the slot above.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&tempPtr));
                    IntPtr tempPtr2 = tempPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (tempPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(tempPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate type for this job, recorded under its native nested name; same Invoke shape
            /// as the first job's delegate.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.GenerateCastleSystem/GenerateCastleSystem_1677587A_LambdaJob_1_Job/RunWithoutJobSystem_00000218$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// One-argument invoke with a stack slot for the IAsyncResult pointer. A native
                /// exception is rethrown after the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Nested under this job's class pointer, not the first job's, because each job has
                /// its own delegate type.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem_1677587A_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000218$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
                }

                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static function-pointer state for this job, exposed read-only through Pointer and
            /// DeferredCompilation.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.GenerateCastleSystem/GenerateCastleSystem_1677587A_LambdaJob_1_Job/RunWithoutJobSystem_00000218$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Raw static pointer value; no wrapper is built and no null check is made, since
                /// an IntPtr is returned as is.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Read in the same way from the second static field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Unboxes the IntPtr returned by the native call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1849883, XrefRangeEnd = 1849905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }

                /// <summary>
                /// Forwards to the native static Constructor with no arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1849905, XrefRangeEnd = 1849915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native static Initialize with no arguments.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1677587A_LambdaJob_1_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Class init, then two field lookups and five method lookups, all under this job's
                /// BurstDirectCall type.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem_1677587A_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000218$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
                }

                public BurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Component type handles, read-only per their names and exposed as nint, spaced 40 bytes
        /// apart. The EntityTypeHandle at 120 takes 8 bytes, so the next handle starts at 128. Only
        /// the first pointer-sized part of each 40-byte handle slot is visible through these nint
        /// fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_GenerateCastleEvent_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_GenerateCastlesInRegionEvent_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_TerritoryWorldRegion_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritoryBlocks_RO_BufferTypeHandle;
            /// <summary>
            /// Per its name, AssignHandles takes the SystemState by reference and fills these
            /// handles from it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)] public nint __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;
            [FieldOffset(40)] public nint __ProjectM_Network_GenerateCastleEvent_RO_ComponentTypeHandle;
            [FieldOffset(80)] public nint __ProjectM_Network_GenerateCastlesInRegionEvent_RO_ComponentTypeHandle;

            /// <summary>
            /// An EntityTypeHandle rather than a component handle, which is why this slot is 8
            /// bytes instead of 40.
            /// </summary>
            [FieldOffset(120)] public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            [FieldOffset(128)] public nint __ProjectM_CastleBuilding_CastleTerritory_RO_ComponentTypeHandle;

            [FieldOffset(168)] public nint __ProjectM_Terrain_TerritoryWorldRegion_RO_ComponentTypeHandle;

            [FieldOffset(208)] public nint __ProjectM_CastleBuilding_CastleTerritoryBlocks_RO_BufferTypeHandle;

            /// <summary>
            /// Resolved as a nested type of the system class, then class init, then field and
            /// method lookups.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "TypeHandle");
                IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_GenerateCastleEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_GenerateCastleEvent_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_GenerateCastlesInRegionEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_GenerateCastlesInRegionEvent_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleTerritory_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Terrain_TerritoryWorldRegion_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Terrain_TerritoryWorldRegion_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritoryBlocks_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleTerritoryBlocks_RO_BufferTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
            }
        }

        /// <summary>
        /// Mirrors the largest job struct. Two nint slots at 0 and 16, a command buffer at 32,
        /// prefabs at 64, tileWorld at 136, spatialLookupParams at 152, random at 264 and
        /// entityManager at 272. After those come an entity type handle at 288 and three component
        /// handles 40 bytes apart at 296, 336 and 376.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GenerateCastleSystem_1B8AE800_LambdaJob_2_Job
        {
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly nint NativeFieldInfoPtr_territoryIndices;
            private static readonly nint NativeFieldInfoPtr_territoryRegions;
            private static readonly nint NativeFieldInfoPtr_commandBuffer;
            private static readonly nint NativeFieldInfoPtr_prefabs;
            private static readonly nint NativeFieldInfoPtr_tileWorld;
            private static readonly nint NativeFieldInfoPtr_spatialLookupParams;
            private static readonly nint NativeFieldInfoPtr_random;
            private static readonly nint NativeFieldInfoPtr_entityManager;
            private static readonly nint NativeFieldInfoPtr___territoryEntityTypeHandle;
            private static readonly nint NativeFieldInfoPtr___territoryTypeHandle;
            private static readonly nint NativeFieldInfoPtr___territoryWorldRegionTypeHandle;
            private static readonly nint NativeFieldInfoPtr___territoryBlocksTypeHandle;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleTerritory_byref_TerritoryWorldRegion_DynamicBuffer_1_CastleTerritoryBlocks_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            [FieldOffset(0)] public nint territoryIndices;

            [FieldOffset(16)] public nint territoryRegions;

            /// <summary>
            /// EntityCommandBuffer is a handle. Copying the job copies the handle, so commands
            /// recorded through any copy go into the same buffer.
            /// </summary>
            [FieldOffset(32)] public EntityCommandBuffer commandBuffer;

            /// <summary>
            /// The next field starts at 136, so 72 bytes are reserved for the prefab set.
            /// </summary>
            [FieldOffset(64)] public GenerateCastlePrefabEntities prefabs;

            [FieldOffset(136)] public TileWorld tileWorld;

            /// <summary>
            /// spatialLookupParams takes the 112 bytes from 152 up to 264.
            /// </summary>
            [FieldOffset(152)] public TileModelSpatialLookup spatialLookupParams;

            /// <summary>
            /// Unity.Mathematics.Random keeps its whole state in the struct. Copying the job copies
            /// the generator, so two copies taken from the same value produce identical number
            /// sequences.
            /// </summary>
            [FieldOffset(264)] public Unity.Mathematics.Random random;

            [FieldOffset(272)] public Unity.Entities.EntityManager entityManager;

            /// <summary>
            /// An 8-byte EntityTypeHandle, so the first component handle can start at 296.
            /// </summary>
            [FieldOffset(288)] public EntityTypeHandle __territoryEntityTypeHandle;

            [FieldOffset(296)] public nint __territoryTypeHandle;

            [FieldOffset(336)] public nint __territoryWorldRegionTypeHandle;

            [FieldOffset(376)] public nint __territoryBlocksTypeHandle;

            /// <summary>
            /// Same lookup sequence as the other jobs, with ten instance-field descriptors resolved
            /// after the two static delegate slots.
            /// </summary>
            static GenerateCastleSystem_1B8AE800_LambdaJob_2_Job()
            {
                Il2CppClassPointerStore<GenerateCastleSystem_1B8AE800_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem>.NativeClassPtr, "GenerateCastleSystem_1B8AE800_LambdaJob_2_Job");
                IntPtr classPtr = Il2CppClassPointerStore<GenerateCastleSystem_1B8AE800_LambdaJob_2_Job>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_territoryIndices = IL2CPP.GetIl2CppField(classPtr, "territoryIndices");
                NativeFieldInfoPtr_territoryRegions = IL2CPP.GetIl2CppField(classPtr, "territoryRegions");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
                NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(classPtr, "prefabs");
                NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(classPtr, "tileWorld");
                NativeFieldInfoPtr_spatialLookupParams = IL2CPP.GetIl2CppField(classPtr, "spatialLookupParams");
                NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(classPtr, "random");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
                NativeFieldInfoPtr___territoryEntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__territoryEntityTypeHandle");
                NativeFieldInfoPtr___territoryTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__territoryTypeHandle");
                NativeFieldInfoPtr___territoryWorldRegionTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__territoryWorldRegionTypeHandle");
                NativeFieldInfoPtr___territoryBlocksTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__territoryBlocksTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_CastleTerritory_byref_TerritoryWorldRegion_DynamicBuffer_1_CastleTerritoryBlocks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
            }

            /// <summary>
            /// Non-Burst delegate slot for this job, read with the same zero-means-null rule.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&tempPtr));
                    IntPtr tempPtr2 = tempPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (tempPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(tempPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst delegate slot for this job.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&tempPtr));
                    IntPtr tempPtr2 = tempPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (tempPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(tempPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This job's delegate type, found by its native nested name.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.GenerateCastleSystem/GenerateCastleSystem_1B8AE800_LambdaJob_2_Job/RunWithoutJobSystem_0000021C$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Builds a one-element argument array on the stack; the pointer stored in it must
                /// stay valid for the duration of the invoke.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Looks itself up under this job's class pointer and resolves four method
                /// descriptors.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem_1B8AE800_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000021C$PostfixBurstDelegate");
                    IntPtr classPtr = Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr;
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
                }

                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static function-pointer state for this job, exposed read-only.
            /// </summary>
            [ObfuscatedName("ProjectM.CastleBuilding.GenerateCastleSystem/GenerateCastleSystem_1B8AE800_LambdaJob_2_Job/RunWithoutJobSystem_0000021C$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;
                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Raw value of the static Pointer field.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Raw value of the static DeferredCompilation field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr result;
                        IL2CPP.il2cpp_field_static_get_value(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Returns the unboxed IntPtr from the native GetFunctionPointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850014, XrefRangeEnd = 1850036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }

                /// <summary>
                /// Forwards to the native static Constructor.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1850036, XrefRangeEnd = 1850046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards to the native static Initialize.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(GenerateCastleSystem.GenerateCastleSystem_1B8AE800_LambdaJob_2_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Class init, then the two field descriptors, then five method descriptors by
                /// token.
                /// </summary>
                static BurstDirectCall()
                {
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateCastleSystem_1B8AE800_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000021C$BurstDirectCall");
                    IntPtr classPtr = Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
                }

                /// <summary>
                /// Wraps an existing native object; no native code runs on construction.
                /// </summary>
                public BurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Int-backed, and declaration order gives None 0, Full 1, Entrance 2 and Window 3. The
        /// 4-byte size is what puts LayoutWall's wallpaper bytes at offset 4. Reordering or
        /// renumbering these members would change how a native value is read here.
        /// </summary>
        public enum WallType : int
        {
            None,
            Full,
            Entrance,
            Window
        }
    }
}
