using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A buffer lookup's questions go to the engine: whether an entity has the buffer, and the buffer
/// itself. Systems that hold the lookup boxed hand it over by its boxed object.
/// </summary>
public partial struct BufferFromEntity<T>
{
	/// <summary>The lookup a boxed native lookup holds.</summary>
	public unsafe BufferFromEntity(IntPtr boxed)
	{
		this = *(BufferFromEntity<T>*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	public unsafe bool HasComponent(Entity entity)
	{
		void** args = stackalloc void*[1];
		args[0] = &entity;
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr, false, "HasComponent", "System.Boolean", "Unity.Entities.Entity"), args));
	}

	public unsafe DynamicBuffer<T> this[Entity entity]
	{
		get
		{
			void** args = stackalloc void*[1];
			args[0] = &entity;
			return *(DynamicBuffer<T>*)IL2CPP.il2cpp_object_unbox(Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr, false, "get_Item", "Unity.Entities.DynamicBuffer<T>", "Unity.Entities.Entity"), args));
		}
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret;
	}
}
