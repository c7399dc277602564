/*
 * Groups per-step physics state into structs laid out at fixed byte offsets. StepContext holds the
 * phased dispatch pairs, the job handle that builds them, solver scheduling info, and the contact
 * and Jacobian streams. Simulation nests that context with the simulation context, scheduler,
 * schedule stage and step job handles. CollisionEvents pairs the collision event stream with the
 * input velocities and time step.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics.Extensions;
using Unity.Physics.Systems;
using static Unity.Physics.Math;

namespace Unity.Physics
{
    /// <summary>
    /// Each field sits at an explicit byte offset, so changing a field's type means rechecking
    /// every offset after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StepContext
    {
        [FieldOffset(0)]
        public NativeList<DispatchPairSequencer.DispatchPair> PhasedDispatchPairs;
        [FieldOffset(8)]
        public JobHandle CreatePhasedDispatchPairsJobHandle;
        [FieldOffset(24)]
        public DispatchPairSequencer.SolverSchedulerInfo SolverSchedulerInfo;
        [FieldOffset(72)]
        public NativeStream Contacts;
        [FieldOffset(104)]
        public NativeStream Jacobians;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Simulation
    {
        [FieldOffset(0)]
        public SimulationScheduleStage m_SimulationScheduleStage;
        [FieldOffset(8)]
        public StepContext StepContext;
        /// <summary>
        /// StepContext starts at offset 8 and this field at 144, which leaves StepContext 136
        /// bytes.
        /// </summary>
        [FieldOffset(144)]
        public SimulationContext SimulationContext;
        [FieldOffset(304)]
        public DispatchPairSequencer m_Scheduler;
        [FieldOffset(352)]
        public SimulationJobHandles m_StepHandles;

        /// Create a simulation.
        public static Simulation Create() => new Simulation();

        // The collision events of the last step, read from its output stream.
        public CollisionEvents CollisionEvents => new CollisionEvents(SimulationContext.CollisionEventDataStream, SimulationContext.m_InputVelocities, SimulationContext.TimeStep);
    }
}
