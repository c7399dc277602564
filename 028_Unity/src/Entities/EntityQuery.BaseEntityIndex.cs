using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Entities;

/// <summary>
/// For each chunk the query matches, the index its first entity has among all the query's
/// entities, as the engine works it out in a job.
/// </summary>
public partial struct EntityQuery
{
	private sealed class MethodInfoStore_CalculateBaseEntityIndexArrayAsync
	{
		internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, false, "CalculateBaseEntityIndexArrayAsync", "Unity.Collections.NativeArray<System.Int32>", "Unity.Collections.AllocatorManager.AllocatorHandle", "Unity.Jobs.JobHandle", "Unity.Jobs.JobHandle&");
	}

	public unsafe NativeArray<int> CalculateBaseEntityIndexArrayAsync(AllocatorManager.AllocatorHandle allocator, JobHandle additionalInputDep, out JobHandle outJobHandle)
	{
		outJobHandle = default;
		void** args = stackalloc void*[3];
		args[0] = &allocator;
		args[1] = &additionalInputDep;
		fixed (JobHandle* output = &outJobHandle)
		{
			args[2] = output;
			return *(NativeArray<int>*)IL2CPP.il2cpp_object_unbox(InvokeOnQuery(MethodInfoStore_CalculateBaseEntityIndexArrayAsync.Pointer, args));
		}
	}
}
