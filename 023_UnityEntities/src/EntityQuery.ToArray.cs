using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// The query's entities, and one component of each, copied into arrays by the engine.
/// </summary>
public partial struct EntityQuery
{
	public unsafe NativeArray<Entity> ToEntityArray(Allocator allocator)
	{
		void** args = stackalloc void*[1];
		args[0] = &allocator;
		return *(NativeArray<Entity>*)IL2CPP.il2cpp_object_unbox(InvokeOnQuery(NativeMethodInfoPtr_ToEntityArray_Public_NativeArray_1_Entity_Allocator_0, args));
	}

	public unsafe NativeArray<T> ToComponentDataArray<T>(Allocator allocator) where T : unmanaged
	{
		void** args = stackalloc void*[1];
		args[0] = &allocator;
		return *(NativeArray<T>*)IL2CPP.il2cpp_object_unbox(InvokeOnQuery(MethodInfoStoreGeneric_ToComponentDataArray_Public_NativeArray_1_T_Allocator_0<T>.Pointer, args));
	}
}
