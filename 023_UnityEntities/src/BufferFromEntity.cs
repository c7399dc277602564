/*
 * Binds the generic BufferFromEntity<T> to its native class for one specific T. The static
 * constructor builds the closed native class from the open generic and T's native type, then runs
 * that class's initializer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities;

public partial struct BufferFromEntity<T>
{
	static BufferFromEntity()
	{
		// T's own native class pointer must already be stored, since it supplies the type
		// argument. The closed class is made with MakeGenericType on the open BufferFromEntity`1,
		// and its handle is turned back into a class pointer.
		Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferFromEntity`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr);
	}
}
