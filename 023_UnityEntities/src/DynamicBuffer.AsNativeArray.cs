using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// The buffer's elements as a native array over the buffer's own memory, as the engine hands it.
/// </summary>
public partial struct DynamicBuffer<T>
{
	public unsafe NativeArray<T> AsNativeArray()
	{
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return System.Runtime.CompilerServices.Unsafe.Read<NativeArray<T>>((void*)IL2CPP.il2cpp_object_unbox(ret));
	}
}
