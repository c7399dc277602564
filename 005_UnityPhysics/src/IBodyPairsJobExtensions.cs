using System;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Utilities;
using UnityEngine.Scripting;

namespace Unity.Physics
{
    /// <summary>
    /// Extension methods that let an IBodyPairsJob be initialized and scheduled over the
    /// simulation's phased body pairs.
    /// </summary>
    public static class IBodyPairsJobExtensions
    {
        /// <summary>
        /// Throws when Execute runs before Initialize or EarlyJobInit has created the reflection
        /// data for this job type.
        /// </summary>
        static void CheckReflectionDataCorrect(IntPtr reflectionData)
		{
			unsafe
			{
				if (reflectionData == IntPtr.Zero)
				{
					throw new InvalidOperationException("Reflection data was not set up by an Initialize() call");
				}
			}
		}

		[RequiredByNativeCode]
		public struct BodyPairsJobProcess<T> where T : unmanaged, IBodyPairsJob
		{
			/// <summary>
			/// One reflection pointer per job type T, shared between managed and Burst code; zero
			/// means not yet initialized.
			/// </summary>
			public static SharedStatic<System.IntPtr> jobReflectionData = SharedStatic<System.IntPtr>.GetOrCreate<BodyPairsJobProcess<T>>();

			public static void Initialize()
			{
				// Repeated calls are no-ops once the data is set, so initialization happens only
				// once per T.
				if (jobReflectionData.Data == IntPtr.Zero)
				{
					unsafe { jobReflectionData.Data = JobsUtility.CreateJobReflectionData(typeof(BodyPairsJobData<T>), typeof(T), (ExecuteJobFunction)Execute); }
				}
			}

			public delegate void ExecuteJobFunction(ref BodyPairsJobData<T> jobData, System.IntPtr additionalPtr, System.IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex);

			/// <summary>
			/// Each job index walks the dispatch pairs jobIndex, jobIndex + ThreadIndexCount, and so
			/// on, so with 8 pairs and 4 threads, index 1 handles pairs 1 and 5. Pairs are never
			/// shared, and ranges is not used. Joints and invalid pairs are skipped; each body pair is
			/// handed to the user job with its entities.
			/// </summary>
			public unsafe static void Execute(ref BodyPairsJobData<T> jobData, System.IntPtr additionalPtr, System.IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex)
			{
				CheckReflectionDataCorrect(jobReflectionData.Data);
				var phasedDispatchPairs = jobData.PhasedDispatchPairs;
				var bodies = jobData.Bodies;
				for (int i = jobIndex; i < phasedDispatchPairs.Length; i += JobsUtility.ThreadIndexCount)
				{
					var dispatchPair = phasedDispatchPairs[i];
					if (!dispatchPair.IsValid || dispatchPair.IsJoint)
					{
						continue;
					}
					var pair = new ModifiableBodyPair
					{
						BodyIndexPair = new BodyIndexPair { BodyIndexA = dispatchPair.BodyIndexA, BodyIndexB = dispatchPair.BodyIndexB },
						EntityPair = new EntityPair { EntityA = bodies[dispatchPair.BodyIndexA].Entity, EntityB = bodies[dispatchPair.BodyIndexB].Entity }
					};
					jobData.UserJobData.Execute(ref pair);
				}
			}
		}

		unsafe public static void EarlyJobInit<T>()
			where T : unmanaged, IBodyPairsJob
		{
			BodyPairsJobProcess<T>.Initialize();
		}

		/// <summary>
		/// Public entry point; converts the singleton to a Simulation and schedules the job after
		/// inputDeps.
		/// </summary>
		public unsafe static JobHandle Schedule<T>(this T jobData, ref SimulationSingleton simulationData, ref PhysicsWorld world, JobHandle inputDeps)
			where T : unmanaged, IBodyPairsJob
		{
			return jobData.ScheduleUnityPhysicsBodyPairsJob(simulationData.AsSimulation(), ref world, inputDeps);
		}

		internal unsafe static JobHandle ScheduleUnityPhysicsBodyPairsJob<T>(this T jobData, Simulation simulation, ref PhysicsWorld world, JobHandle inputDeps)
			where T : unmanaged, IBodyPairsJob
		{
			// The job runs over the simulation's phased dispatch pairs and the world's bodies. The
			// reflection data is read as is, so EarlyJobInit must have run for T, or Execute throws.
			NativeArray<DispatchPairSequencer.DispatchPair> phasedDispatchPairs = simulation.StepContext.PhasedDispatchPairs.AsArray();
			NativeArray<RigidBody> bodies = world.Bodies;
			var data = new BodyPairsJobData<T>
			{
				UserJobData = jobData,
				PhasedDispatchPairs = phasedDispatchPairs,
				Bodies = bodies
			};
			JobsUtility.JobScheduleParameters scheduleParams = new JobsUtility.JobScheduleParameters(
				UnsafeUtility.AddressOf(ref data),
				BodyPairsJobProcess<T>.jobReflectionData.Data,
				inputDeps,
				ScheduleMode.Batched);
			return JobsUtility.Schedule(ref scheduleParams);
		}

		/// <summary>
		/// Sequential layout keeps the user job first, matching the struct type registered in the
		/// reflection data.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public unsafe struct BodyPairsJobData<T> where T : unmanaged
		{
			public T UserJobData;
			public NativeArray<DispatchPairSequencer.DispatchPair> PhasedDispatchPairs;
			public NativeArray<RigidBody> Bodies;
		}
    }
}
