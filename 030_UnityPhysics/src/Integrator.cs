/*
 * Advances every motion by one time step. Each velocity is first scaled down by its linear and
 * angular damping, then MotionVelocity.IntegrateVelocity is given the matching MotionData by ref,
 * and both structs are written back to the same index. The two arrays are read in step, so element
 * i of each must describe the same body. ScheduleIntegrateJobs runs this per-motion work either as
 * a parallel-for job or as one single-threaded job, chained after the given dependency.
 * IntegrateAngularVelocity turns an angular velocity into a step rotation, and the joint limit
 * solvers also call it to predict orientations.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Physics
{
    public abstract class Integrator
    {
        // Motion integration function
        public static void Integrate(NativeArray<MotionData> motionDatas, NativeArray<MotionVelocity> motionVelocities, float timeStep)
        {
            // The loop is bounded by motionDatas alone, so motionVelocities must have at least as
            // many elements.
            for (var i = 0; i < motionDatas.Length; i++)
            {
                MotionData md = motionDatas[i];
                MotionVelocity mv = motionVelocities[i];
                // Damping is a rate per second, scaled by the step: a linear damping of 0.5 with
                // a step of 0.1 keeps 0.95 of the velocity, and a damping of 0 keeps all of it.
                mv.LinearVelocity *= math.clamp(1.0f - md.LinearDamping * timeStep, 0.0f, 1.0f);
                mv.AngularVelocity *= math.clamp(1.0f - md.AngularDamping * timeStep, 0.0f, 1.0f);
                mv.IntegrateVelocity(ref md, timeStep);
                // The NativeArray indexer returns copies, so both updated structs must be written
                // back, or the damping and the new pose are lost.
                motionDatas[i] = md;
                motionVelocities[i] = mv;
            }
        }

        // Schedule a set of jobs to integrate motions
        internal static JobHandle ScheduleIntegrateJobs(ref DynamicsWorld world, float timeStep, JobHandle inputDeps, bool multiThreaded)
        {
            NativeArray<MotionData> motionDatas = world.MotionDatas;
            NativeArray<MotionVelocity> motionVelocities = world.MotionVelocities;

            // Starting from inputDeps means an empty world schedules nothing and returns the
            // caller's dependency unchanged.
            JobHandle handle = inputDeps;

            // Submit motion integration jobs
            if (motionDatas.Length > 0)
            {
                if (multiThreaded)
                {
                    var parallelIntegrateMotionsJob = new ParallelIntegrateMotionsJob
                    {
                        MotionDatas = motionDatas,
                        MotionVelocities = motionVelocities,
                        TimeStep = timeStep
                    };
                    // There is one Execute call per motion index, handed out in batches of 512.
                    // The count comes from the velocity array, so both arrays are expected to have
                    // the same length.
                    handle = parallelIntegrateMotionsJob.Schedule(motionVelocities.Length, 512, handle);
                }
                else
                {
                    var integrateMotionsJob = new IntegrateMotionsJob
                    {
                        MotionDatas = motionDatas,
                        MotionVelocities = motionVelocities,
                        TimeStep = timeStep
                    };
                    handle = integrateMotionsJob.Schedule(handle);
                }
            }

            return handle;
        }

        // Update position from linear velocity and timestep
        internal static void IntegratePosition(ref float3 position, float3 v, float timeStep)
        {
            // This is a plain explicit Euler step that uses the velocity as it is at the time of
            // the call.
            position += v * timeStep;
        }

        // Update orientation from angular velocity and timestep
        internal static void IntegrateOrientation(ref quaternion orientation, float3 w, float timeStep)
        {
            quaternion q = IntegrateAngularVelocity(w, timeStep);
            // Right-multiplying applies the step rotation in the body's own frame, so w is read as
            // a local angular velocity. Normalizing removes the length drift that the approximate
            // q adds each step.
            orientation = math.normalize(math.mul(orientation, q));
        }

        // Computes the rotation that results from an angular velocity "w" over a time interval of "timeStep"
        internal static quaternion IntegrateAngularVelocity(float3 w, float timeStep)
        {
            // v approximates the vector part of a rotation by |w|*timeStep about w. For example,
            // w=(0,0,2) with timeStep 0.1 gives v=(0,0,0.1), r=0.99 and q≈(0,0,0.1,0.995), close
            // to the exact (0,0,0.0998,0.995).
            float3 v = 0.5f * timeStep * w;
            float r = 1.0f - math.dot(v, v);
            quaternion q;
            // Taking sqrt(r) as the scalar part keeps q unit length. When |v| exceeds 1, r is
            // negative, so the fallback returns a pure-vector quaternion, which is a half turn
            // about w.
            if (r >= 0.0f)
            {
                q = new quaternion(new float4(v, math.sqrt(r)));
            }
            else
            {
                q = new quaternion(new float4(math.normalize(v), 0.0f));
            }
            return q;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct ParallelIntegrateMotionsJob : IJobParallelFor
        {
            public NativeArray<MotionData> MotionDatas;
            public NativeArray<MotionVelocity> MotionVelocities;
            public float TimeStep;

            /// <summary>
            /// Each call reads and writes only its own index, so different indices can run on
            /// different threads without sharing state.
            /// </summary>
            public void Execute(int motionIndex)
            {
                ExecuteImpl(motionIndex, MotionDatas, MotionVelocities, TimeStep);
            }

            internal static void ExecuteImpl(int motionIndex, NativeArray<MotionData> motionDatas, NativeArray<MotionVelocity> motionVelocities, float timeStep)
            {
                MotionData md = motionDatas[motionIndex];
                MotionVelocity mv = motionVelocities[motionIndex];
                // The factor is clamped at zero. A damping of 20 with a step of 0.1 gives 1 - 2 =
                // -1, which clamps to 0 and stops the body instead of reversing it.
                mv.LinearVelocity *= math.clamp(1.0f - md.LinearDamping * timeStep, 0.0f, 1.0f);
                mv.AngularVelocity *= math.clamp(1.0f - md.AngularDamping * timeStep, 0.0f, 1.0f);
                mv.IntegrateVelocity(ref md, timeStep);
                motionDatas[motionIndex] = md;
                motionVelocities[motionIndex] = mv;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct IntegrateMotionsJob : IJob
        {
            public NativeArray<MotionData> MotionDatas;
            public NativeArray<MotionVelocity> MotionVelocities;
            public float TimeStep;

            public void Execute()
            {
                // Runs the whole array on one thread, doing the same per-element work as Integrate
                // and ExecuteImpl.
                for (int i = 0; i < MotionDatas.Length; i++)
                {
                    MotionData md = MotionDatas[i];
                    MotionVelocity mv = MotionVelocities[i];
                    mv.LinearVelocity *= math.clamp(1.0f - md.LinearDamping * TimeStep, 0.0f, 1.0f);
                    mv.AngularVelocity *= math.clamp(1.0f - md.AngularDamping * TimeStep, 0.0f, 1.0f);
                    mv.IntegrateVelocity(ref md, TimeStep);
                    MotionDatas[i] = md;
                    MotionVelocities[i] = mv;
                }
            }
        }
    }
}
