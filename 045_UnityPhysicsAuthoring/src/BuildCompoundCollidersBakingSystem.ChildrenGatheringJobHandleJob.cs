/*
 * Fixes the memory layout of a compound-collider job struct and its nested query-and-handle data
 * by giving each field an explicit byte offset. Each declared handle or reference is a
 * pointer-sized nint, plus one EntityQuery. The same TypeHandle layout sits inside the query data
 * and inside the job.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.LowLevel;

namespace Unity.Physics.Authoring
{
    public partial class BuildCompoundCollidersBakingSystem : SystemBase
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct ChildrenGatheringJobHandleJob
        {
            [StructLayout(LayoutKind.Explicit)]
            public partial struct InternalCompilerQueryAndHandleData
            {
                [StructLayout(LayoutKind.Explicit)]
                public partial struct TypeHandle
                {
                    [FieldOffset(0)]
                    public nint __Unity_Physics_Authoring_PhysicsColliderBakedData_RO_ComponentTypeHandle;
                }

                [FieldOffset(0)]
                public TypeHandle __TypeHandle;

                /// <summary>
                /// Sits at byte 40, so the bytes between the handle at 0 and this query belong to
                /// no declared field.
                /// </summary>
                [FieldOffset(40)]
                public Unity.Entities.EntityQuery DefaultQuery;
            }

            [FieldOffset(0)]
            public nint rootEntitiesLookUp;

            [FieldOffset(16)]
            public nint blobComputationContext;

            /// <summary>
            /// Offsets 16 and 88 leave gaps, so declaration order doesn't set these positions; the
            /// FieldOffset values alone do.
            /// </summary>
            [FieldOffset(88)]
            public nint childrenPerRootWriter;

            /// <summary>
            /// Reuses the nested TypeHandle struct, so its one handle field ends up at job byte
            /// 104.
            /// </summary>
            [FieldOffset(104)]
            public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
        }
    }
}
