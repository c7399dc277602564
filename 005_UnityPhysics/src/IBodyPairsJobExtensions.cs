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
			/// Each job index walks the phase slots jobIndex, jobIndex + ThreadIndexCount, and so
			/// on, so with 8 slots and 4 threads, index 1 handles slots 1 and 5. Slots are never
			/// shared, and ranges is not used.
			/// </summary>
			public unsafe static void Execute(ref BodyPairsJobData<T> jobData, System.IntPtr additionalPtr, System.IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex)
			{
				CheckReflectionDataCorrect(jobReflectionData.Data);
				while (true)
				{
					var phasedDispatchPairs = (Simulation.Context.PhasedDispatchPair*)jobData.PhasedDispatchPairs;
					for (int phasedPairsIndex = jobIndex; phasedPairsIndex < Solver.k_NumPhases * Solver.k_NumSubPhases; phasedPairsIndex += JobsUtility.ThreadIndexCount)
					{
						var pairsStream = phasedDispatchPairs->bodyPairs[phasedPairsIndex];
						for (int i = 0; i < pairsStream.Length; ++i)
						{
							// Without an isNew table every pair counts as not new, and without
							// event states every pair is treated as Enable.
							var isNew = phasedDispatchPairs->isNew != null && phasedDispatchPairs->isNew[phasedPairsIndex][i];
							var eventState = phasedDispatchPairs->eventStates != null
								? phasedDispatchPairs->eventStates[phasedPairsIndex][i]
								: PhasedDispatchPairSequencer.PhasedDispatchPairState.Enable;
							var pair = pairsStream[i];
							jobData.UserJobData.Execute(pair, isNew, eventState);
						}
					}
					// The loop body runs once; all of this job index's slots are done in a single
					// pass.
					return;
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
			// The reflection data is read as is, so EarlyJobInit must have run for T, or Execute
			// throws.
			JobsUtility.JobScheduleParameters scheduleParams = new JobsUtility.JobScheduleParameters(
				UnsafeUtility.AddressOf(ref jobData),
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
			public System.IntPtr PhasedDispatchPairs;
			public System.IntPtr Bodies;
		}
    }
}
