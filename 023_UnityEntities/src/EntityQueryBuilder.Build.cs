/*
 * Forwards each builder step to the engine's EntityQueryBuilder method of the same name, invoked
 * on this struct's pinned memory so the native code writes the builder's state into these bytes.
 * Calls go in order: construct with an allocator, add types with WithAll, WithAny or WithNone,
 * then Build against a system state.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// A query a system describes by the component types its entities have, lack or have any of; the
/// types are handed to the engine, which builds the query for the system.
/// </summary>
public partial struct EntityQueryBuilder
{
	public unsafe EntityQueryBuilder(Allocator allocator)
	{
		// The struct must be fully assigned before its address can be taken for the native
		// constructor.
		this = default;
		void** args = stackalloc void*[1];
		args[0] = &allocator;
		Invoke(".ctor", "System.Void", args, "Unity.Collections.AllocatorManager.AllocatorHandle");
	}

	public EntityQueryBuilder WithAll<T1>() => With("WithAll", ComponentType.ReadOnly<T1>());

	/// <summary>
	/// Each type becomes its own WithAll call, chained on the copy the first call returns, and
	/// every type is added read-only.
	/// </summary>
	public EntityQueryBuilder WithAll<T1, T2>() => With("WithAll", ComponentType.ReadOnly<T1>()).With("WithAll", ComponentType.ReadOnly<T2>());

	public EntityQueryBuilder WithAny<T1, T2>() => With("WithAny", ComponentType.ReadOnly<T1>()).With("WithAny", ComponentType.ReadOnly<T2>());

	public EntityQueryBuilder WithNone<T1>() => With("WithNone", ComponentType.ReadOnly<T1>());

	public unsafe EntityQuery Build(ref SystemState systemState)
	{
		void** args = stackalloc void*[1];
		fixed (SystemState* state = &systemState)
		{
			args[0] = state;
			// The query comes back boxed and is copied out while the system state is still pinned.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(Invoke("Build", "Unity.Entities.EntityQuery", args, "Unity.Entities.SystemState&"));
		}
	}

	private unsafe EntityQueryBuilder With(string name, ComponentType type)
	{
		void** args = stackalloc void*[1];
		args[0] = &type;
		Invoke(name, "Unity.Entities.EntityQueryBuilder", args, "Unity.Entities.ComponentType");
		// The native return value is dropped and this copy, holding what the call wrote, is
		// returned instead.
		return this;
	}

	private unsafe IntPtr Invoke(string name, string returnType, void** args, string argType)
	{
		// The method is looked up by name and signature on every call, not cached.
		IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, false, name, returnType, argType);
		IntPtr exception = IntPtr.Zero;
		IntPtr result;
		fixed (EntityQueryBuilder* self = &this)
		{
			result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, args, ref exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
