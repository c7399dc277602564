/*
 * Declares an ECS system, updated in the physics display group, that holds references to the
 * physics build, step, end-frame and debug-stream systems, plus two Burst-compiled job structs
 * carrying a physics world and an output stream context pointer.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Physics.Systems;
using Unity.Physics.Extensions;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    [UpdateInGroup(typeof(PhysicsDisplayGroup))]
    public class DisplayTriggerEventsSystem : SystemBase
    {
        BuildPhysicsWorld m_BuildPhysicsWorldSystem;
        StepPhysicsWorld m_StepPhysicsWorldSystem;
        EndFramePhysicsSystem m_EndFramePhysicsSystem;
        DebugStream m_DebugStreamSystem;

        [BurstCompile]
        public struct DisplayTriggerEventsJob
        {
            public PhysicsWorld World;
            /// <summary>
            /// Stored as an IntPtr rather than a managed reference, which keeps the struct
            /// blittable.
            /// </summary>
            public IntPtr OutputStreamContext;
        }

        [BurstCompile]
        public struct FinishDisplayTriggerEventsJob
        {
            public IntPtr OutputStreamContext;
        }
    }
}
