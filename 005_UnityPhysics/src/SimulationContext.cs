using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using static Unity.Physics.Math;
using CollisionEvent = Unity.Physics.CollisionEvent;

namespace Unity.Physics
{
    /// <summary>
    /// Offsets must stay in step with the 160 bytes Simulation reserves for this struct, from 144
    /// to 304.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SimulationContext
    {
        /// <summary>
        /// The int takes four bytes; the array starts at 8, leaving a four-byte gap.
        /// </summary>
        [FieldOffset(0)]
        public int m_NumDynamicBodies;

        // Input velocity for each body.
        [FieldOffset(8)]
        public NativeArray<Velocity> m_InputVelocities;

        // Contains values required for stabilizing simulation.
        [FieldOffset(24)]
        public NativeArray<Solver.StabilizationMotionData> m_SolverStabilizationMotionData;

        // The duration of this step
        [FieldOffset(40)]
        public float TimeStep;

        // Output Stream of CollisionEvents
        [FieldOffset(48)]
        public NativeStream CollisionEventDataStream;

        // Output Stream of TriggerEvents
        [FieldOffset(80)]
        public NativeStream TriggerEventDataStream;

        // Output Stream of ImpulseEvents
        [FieldOffset(112)]
        public NativeStream ImpulseEventDataStream;

        /// <summary>
        /// Ends at 160, the full size Simulation reserves for this struct.
        /// </summary>
        [FieldOffset(144)]
        public NativeArray<int> WorkItemCount;
    }
}
