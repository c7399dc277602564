using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Entities;

/// <summary>
/// What a query gathers from the engine: its chunks, its one entity, its components into a list.
/// Each forwards to the native method of its name.
/// </summary>
public partial struct EntityQuery
{
	private sealed class MethodInfoStoreGeneric_ToComponentDataListAsync_Public_NativeList_1_T_AllocatorHandle_byref_JobHandle_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, true, "ToComponentDataListAsync", "Unity.Collections.NativeList<T>", "Unity.Collections.AllocatorManager.AllocatorHandle", "Unity.Jobs.JobHandle&"), Il2CppClassPointerStore<EntityQuery>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private unsafe IntPtr InvokeOnQuery(IntPtr method, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result;
		fixed (EntityQuery* self = &this)
		{
			result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe NativeArray<ArchetypeChunk> CreateArchetypeChunkArray(Allocator allocator)
	{
		void** args = stackalloc void*[1];
		args[0] = &allocator;
		return *(NativeArray<ArchetypeChunk>*)IL2CPP.il2cpp_object_unbox(InvokeOnQuery(NativeMethodInfoPtr_CreateArchetypeChunkArray_Public_NativeArray_1_ArchetypeChunk_Allocator_0, args));
	}

	/// <summary>The one entity the query matches; the engine throws when it matches none or more.</summary>
	public unsafe Entity GetSingletonEntity() => *(Entity*)IL2CPP.il2cpp_object_unbox(InvokeOnQuery(NativeMethodInfoPtr_GetSingletonEntity_Public_Entity_0, null));

	/// <summary>The components of the query's entities, gathered into a list by a job the engine schedules.</summary>
	public unsafe NativeList<T> ToComponentDataListAsync<T>(AllocatorManager.AllocatorHandle allocator, out JobHandle outJobHandle) where T : unmanaged
	{
		outJobHandle = default;
		void** args = stackalloc void*[2];
		args[0] = &allocator;
		fixed (JobHandle* handle = &outJobHandle)
		{
			args[1] = handle;
			return *(NativeList<T>*)IL2CPP.il2cpp_object_unbox(InvokeOnQuery(MethodInfoStoreGeneric_ToComponentDataListAsync_Public_NativeList_1_T_AllocatorHandle_byref_JobHandle_0<T>.Pointer, args));
		}
	}
}
