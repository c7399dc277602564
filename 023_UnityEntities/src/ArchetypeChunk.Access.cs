using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// More of a chunk's components as jobs read them: whether the chunk has a type, its chunk
/// component and a shared component. Each forwards to the native method of its name, closed over
/// the component type; the chunk's memory is the engine's.
/// </summary>
public unsafe partial struct ArchetypeChunk
{
	private sealed class MethodInfoStoreGeneric_Has<T>
	{
		internal static IntPtr Pointer = Close<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, true, "Has", "System.Boolean", "Unity.Entities.ComponentTypeHandle<T>&"));
	}

	private sealed class MethodInfoStoreGeneric_GetChunkComponentData<T>
	{
		internal static IntPtr Pointer = Close<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, true, "GetChunkComponentData", "T", "Unity.Entities.ComponentTypeHandle<T>&"));
	}

	private sealed class MethodInfoStoreGeneric_GetSharedComponent<T>
	{
		internal static IntPtr Pointer = Close<T>(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, true, "GetSharedComponent", "T", "Unity.Entities.SharedComponentTypeHandle<T>&"));
	}

	/// <summary>Whether the chunk's archetype holds the component.</summary>
	public bool Has<T>(ref ComponentTypeHandle<T> typeHandle)
	{
		void** args = stackalloc void*[1];
		args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref typeHandle);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_Has<T>.Pointer, args));
	}

	/// <summary>The chunk's own component of the type, shared by its entities.</summary>
	public T GetChunkComponentData<T>(ref ComponentTypeHandle<T> typeHandle) where T : unmanaged
	{
		void** args = stackalloc void*[1];
		args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref typeHandle);
		return *(T*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_GetChunkComponentData<T>.Pointer, args));
	}

	/// <summary>The value of the shared component the chunk's entities hold.</summary>
	public T GetSharedComponent<T>(ref SharedComponentTypeHandle<T> typeHandle) where T : unmanaged
	{
		void** args = stackalloc void*[1];
		args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref typeHandle);
		return *(T*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_GetSharedComponent<T>.Pointer, args));
	}
}
