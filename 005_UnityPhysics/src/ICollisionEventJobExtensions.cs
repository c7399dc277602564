/*
 * Lets user jobs read collision events in parallel. Scheduling packs the user struct and the
 * simulation's CollisionEvents into CollisionEventJobData and hands its address, with the
 * reflection data cached per T, to the job system, which then calls Execute on each worker.
 * Execute takes ranges of event indices and passes each event to the user's Execute. EarlyJobInit
 * must run for T before scheduling: Initialize is the only place the reflection data is created,
 * and Execute throws if it is still zero.
 */
using Unity.Assertions;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;

namespace Unity.Physics
{
    public static class ICollisionEventJobExtensions
    {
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
		public struct CollisionEventJobProcess<T> where T : unmanaged, ICollisionEventsJobBase
		{
			/// <summary>
			/// One slot per job type T, readable from Burst code; zero means Initialize has not run
			/// for T yet.
			/// </summary>
			public static SharedStatic<System.IntPtr> jobReflectionData = SharedStatic<System.IntPtr>.GetOrCreate<CollisionEventJobProcess<T>>();

			public static void Initialize()
			{
				// Reflection data is created only while the slot is zero, so repeat calls keep the
				// first value.
				if (jobReflectionData.Data == IntPtr.Zero)
				{
					unsafe { jobReflectionData.Data = JobsUtility.CreateJobReflectionData(typeof(CollisionEventJobData<T>), typeof(T), (ExecuteJobFunction)Execute); }
				}
			}

			public delegate void ExecuteJobFunction(ref CollisionEventJobData<T> jobData, System.IntPtr additionalPtr, System.IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex);

			public static void Execute(ref CollisionEventJobData<T> jobData, System.IntPtr additionalPtr, System.IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex)
			{
				CheckReflectionDataCorrect(jobReflectionData.Data);
				while (true)
				{
					int startEventIndex;
					int endEventIndex;
					// Each worker keeps taking ranges until none are left; with 1200 events and a
					// batch size of 512, the ranges are 0 to 512, 512 to 1024 and 1024 to 1200.
					if (!JobsUtility.GetWorkStealingRange(ref ranges, jobIndex, out startEventIndex, out endEventIndex))
					{
						return;
					}

					CollisionEvents collisionEvents = jobData.EventReader;
					for (int eventIndex = startEventIndex; eventIndex < endEventIndex; ++eventIndex)
					{
						CollisionEvent collisionEvent = collisionEvents[eventIndex];
						jobData.UserJobData.Execute(collisionEvent);
					}
				}
			}
		}

		unsafe public static void EarlyJobInit<T>()
			where T : unmanaged, ICollisionEventsJobBase
		{
			CollisionEventJobProcess<T>.Initialize();
		}

		public unsafe static JobHandle Schedule<T>(this T jobData, ref SimulationSingleton simulationData, JobHandle inputDeps)
			where T : unmanaged, ICollisionEventsJob
		{
			return jobData.ScheduleUnityPhysicsCollisionEventsJob(simulationData.AsSimulation(), inputDeps);
		}

		internal unsafe static JobHandle ScheduleUnityPhysicsCollisionEventsJob<T>(this T jobData, Simulation simulation, JobHandle inputDeps)
			where T : unmanaged, ICollisionEventsJob
		{
			var eventReader = simulation.CollisionEvents;
			CollisionEventJobData<T> JobData;
			JobData.UserJobData = jobData;
			JobData.EventReader = eventReader;
			var parallelForJobSchedulerParams = new JobsUtility.JobScheduleParameters(
				UnsafeUtility.AddressOf(ref JobData), CollisionEventJobProcess<T>.jobReflectionData.Data,
				inputDeps, ScheduleMode.Batched);
			// The event count sets the number of iterations, and 512 is the most indices in one
			// range.
			return JobsUtility.ScheduleParallelFor(ref parallelForJobSchedulerParams, eventReader.NumEvents, 512);
		}

		[StructLayout(LayoutKind.Sequential)]
		public unsafe struct CollisionEventJobData<T> where T : unmanaged
		{
			public T UserJobData;
			public CollisionEvents EventReader;
		}
    }
}
