/*
 * Resolves the native BufferLookup closed over T and calls its indexer to fetch an entity's
 * dynamic buffer. Once per T, the static field initialiser calls ClosedClass to build the closed
 * class, which also records it in the class pointer store, and then looks up get_Item on it. The
 * getter invokes that handle with this struct's address as the instance and the entity's address
 * as the argument. It then copies the returned buffer out of the box.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The buffer of an entity, looked up by the engine through the native indexer of the closed
/// lookup type, the lookup itself as the instance.
/// </summary>
public partial struct BufferLookup<T>
{
	/// <summary>
	/// Runs once per closed T, before any indexer call, so the closed class is known by the time
	/// get_Item is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethod(ClosedClass(), false, "get_Item", "Unity.Entities.DynamicBuffer<T>", "Unity.Entities.Entity");

	private static IntPtr ClosedClass()
	{
		// BufferLookup`1 is the open generic definition, and MakeGenericType below applies T to
		// it.
		Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferLookup`1")));
		Il2CppSystem.Type element = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		IntPtr classPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { element })).TypeHandle.value);
		// Storing the closed class lets other code that reads the store for BufferLookup<T> find
		// the same native class.
		Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr = classPtr;
		return classPtr;
	}

	public unsafe DynamicBuffer<T> this[Entity entity]
	{
		get
		{
			void** args = stackalloc void*[1];
			args[0] = &entity;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Entity_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the DynamicBuffer<T> out of the boxed result.
			return System.Runtime.CompilerServices.Unsafe.Read<DynamicBuffer<T>>((void*)IL2CPP.il2cpp_object_unbox(ret));
		}
	}
}
