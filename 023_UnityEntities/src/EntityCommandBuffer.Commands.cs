/*
 * Records commands by invoking the engine's own methods through il2cpp_runtime_invoke, with this
 * struct's address as the instance, so the native side works on the same bytes. Any native
 * exception is rethrown as a managed one before a result is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The commands a job records on the buffer: each is recorded by the engine, through the native
/// method of its name, the buffer itself as the instance.
/// </summary>
public partial struct EntityCommandBuffer
{
	private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_T_0<T>
	{
		/// <summary>
		/// Set once per T, when the nested class is first touched, so each AddComponent&lt;T&gt;
		/// reuses the one method that Close&lt;T&gt; closed over T instead of building it again.
		/// </summary>
		internal static IntPtr Pointer = Close<T>(NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0);
	}

	public unsafe Entity CreateEntity()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntity_Public_Entity_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The entity comes back boxed, and its unboxed value is copied out.
		return *(Entity*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void AddComponent<T>(Entity e, T component) where T : unmanaged
	{
		void** args = stackalloc void*[2];
		args[0] = &e;
		args[1] = &component;
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddComponent_Public_Void_Entity_T_0<T>.Pointer, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DestroyEntity(EntityQuery entityQuery)
	{
		void** args = stackalloc void*[1];
		args[0] = &entityQuery;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
