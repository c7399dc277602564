using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;

namespace Unity.Physics.Systems
{
    // Contains the physics world and other world-related data
    [StructLayout(LayoutKind.Explicit)]
    public struct BuildPhysicsWorldData
    {
        // The input dependency includes jobs that must complete before using the other fields in this struct
        [FieldOffset(0)]
        public JobHandle m_InputDependencyToComplete;
        /// <summary>
        /// Explicit offsets fix this layout; PhysicsData starts at byte 16, after the job handle,
        /// so changing field sizes requires updating these offsets.
        /// </summary>
        [FieldOffset(16)]
        public PhysicsWorldData PhysicsData;
        /// <summary>
        /// WorldFilter sits at byte 1088, past PhysicsData's reserved span.
        /// </summary>
        [FieldOffset(1088)]
        public PhysicsWorldIndex WorldFilter;
    }
}
