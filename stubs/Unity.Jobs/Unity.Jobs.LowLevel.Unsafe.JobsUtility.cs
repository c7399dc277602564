// Stand-in for the engine's JobsUtility (UnityEngine.CoreModule): the low-level job scheduler. The
// stand-in host has one thread and no workers: a job's reflection data keeps its execute function,
// and scheduling calls it at once on the job data, over the whole range for a parallel job.
using System;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;
using System.Runtime.InteropServices;

namespace Unity.Jobs.LowLevel.Unsafe
{
	public static unsafe class JobsUtility
	{
		private sealed class ReflectionData
		{
			public Type WrapperJobType;
			public Delegate Execute;
		}

		// A class whose only field overlays the first byte of a boxed value.
		private sealed class RawData
		{
			public byte Data;
		}

		public static int ThreadIndexCount => 1;

		public struct JobScheduleParameters
		{
			public IntPtr JobData;
			public IntPtr ReflectionData;
			public JobHandle Dependency;
			public int ScheduleMode;

			public JobScheduleParameters(void* i_jobData, IntPtr i_reflectionData, JobHandle i_dependency, ScheduleMode i_scheduleMode)
			{
				JobData = (IntPtr)i_jobData;
				ReflectionData = i_reflectionData;
				Dependency = i_dependency;
				ScheduleMode = (int)i_scheduleMode;
			}
		}

		public static IntPtr CreateJobReflectionData(Type wrapperJobType, Type userJobType, object managedJobFunction0)
		{
			return GCHandle.ToIntPtr(GCHandle.Alloc(new ReflectionData { WrapperJobType = wrapperJobType, Execute = (Delegate)managedJobFunction0 }));
		}

		public static JobHandle Schedule(ref JobScheduleParameters parameters)
		{
			return Execute(ref parameters, new JobRanges());
		}

		public static JobHandle ScheduleParallelFor(ref JobScheduleParameters parameters, int arrayLength, int innerloopBatchCount)
		{
			return Execute(ref parameters, new JobRanges { TotalIterationCount = arrayLength });
		}

		/// <summary>The next stretch of a parallel job's indices: all of them, the first time.</summary>
		public static bool GetWorkStealingRange(ref JobRanges ranges, int jobIndex, out int beginIndex, out int endIndex)
		{
			beginIndex = ranges.NextIndex;
			endIndex = ranges.TotalIterationCount;
			ranges.NextIndex = endIndex;
			return beginIndex < endIndex;
		}

		// Calls the job's execute function on a copy of its data, then writes the copy back.
		private static JobHandle Execute(ref JobScheduleParameters parameters, JobRanges ranges)
		{
			parameters.Dependency.Complete();
			ReflectionData data = (ReflectionData)GCHandle.FromIntPtr(parameters.ReflectionData).Target;
			object job = Activator.CreateInstance(data.WrapperJobType);
			int size = (int)typeof(SysUnsafe).GetMethod(nameof(SysUnsafe.SizeOf)).MakeGenericMethod(data.WrapperJobType).Invoke(null, null);
			fixed (byte* copy = &SysUnsafe.As<RawData>(job).Data)
			{
				Buffer.MemoryCopy((void*)parameters.JobData, copy, size, size);
			}
			object[] args = { job, IntPtr.Zero, IntPtr.Zero, ranges, 0 };
			data.Execute.DynamicInvoke(args);
			fixed (byte* copy = &SysUnsafe.As<RawData>(args[0]).Data)
			{
				Buffer.MemoryCopy(copy, (void*)parameters.JobData, size, size);
			}
			return default;
		}
	}
}
