/*
 * Binds ProfilerCounter<T> to the native generic ProfilerCounter`1 closed over T. It resolves the
 * closed class, its constructor and its Sample method once for each distinct T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Profiling;

public struct ProfilerCounter<T>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Void_T_0;

	static ProfilerCounter()
	{
		// Closes the open native definition over T's native type and turns the result back into a
		// class pointer. This needs T's class pointer to be in the store already.
		Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerCounter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native static initialization before any method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Sample_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr, 100663302);
	}
}
