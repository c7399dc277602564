/*
 * Holds data only: the outer struct keeps a set of room entities, a set of int3 keys and a list of
 * AABB boxes, and each nested job struct declares fields of those same container types, beside a
 * byte height level, with no methods shown.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
namespace ProjectM.Presentation
{
    public struct FadeOutCastleHeightLevelsSystem
    {
        public NativeParallelHashSet<Entity> _EnclosedRooms;
        public NativeParallelHashSet<int3> _EnclosedFloors;
        public NativeList<AABB> _EnclosedRoomAABB;

        public struct AddRoomsJob
        {
            public NativeParallelHashSet<Entity> EnclosedRooms;
        }

        public struct AddCastleFloorsAABBJob
        {
            public NativeParallelHashSet<Entity> EnclosedRooms;
            public NativeList<AABB> EnclosedRoomAABB;
            public NativeParallelHashSet<int3> EnclosedFloors;
            public byte ControlledHeightLevel;
        }

        public struct UpdateLevelFadeoutJob
        {
            /// <summary>
            /// NativeReference stores a single value in native memory, so these three fields each
            /// carry one int or one flag rather than per-element data.
            /// </summary>
            public NativeReference<int> GetFadeHeightResult;
            public NativeReference<bool> GetFadeHasAnyHit;
            public NativeReference<bool> GetFadeHasThirdFloorHit;
            public NativeParallelHashSet<int3> EnclosedFloors;
            public byte ControlledHeightLevel;
        }

        public struct UpdateAlwaysAboveLevelFadeoutJob
        {
            public byte ControlledHeightLevel;
        }

        public struct GetHeightJob
        {
            public CollisionWorld CollisionWorld;
            public ComponentLookup<TilePosition> GetTilePosition;
            public NativeList<AABB> EnclosedRoomAABB;
            /// <summary>
            /// These three fields match the int, bool and bool types of UpdateLevelFadeoutJob's
            /// three GetFade fields.
            /// </summary>
            public NativeReference<int> Result;
            public NativeReference<bool> HasAnyHit;
            public NativeReference<bool> HasThirdFloorHit;
            public byte ControlledHeightLevel;
            public float3 ControlledPosition;
            public float3 CameraPosition;
        }
    }
}
