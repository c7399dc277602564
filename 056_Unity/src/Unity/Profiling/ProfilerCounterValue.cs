/*
 * Binds ProfilerCounterValue<T> to the native generic ProfilerCounterValue`1 closed over T. Its
 * static constructor runs once for each distinct T. It first builds the closed native class and
 * initializes it. It then resolves pointers to five constructors, the Value getter and setter, and
 * Sample. Each pointer is looked up in the closed class, so the class pointer assignment must come
 * first, while the lookups themselves may run in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Profiling;

public struct ProfilerCounterValue<T>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0;

	/// <summary>
	/// The getter and setter of Value are separate native methods, so each needs its own pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Void_0;

	static ProfilerCounterValue()
	{
		// Builds the closed type in three steps. The open ProfilerCounterValue`1 class from
		// Unity.Profiling.Core.dll becomes a type. MakeGenericType applies T's native type to it.
		// The resulting type handle then yields the closed class pointer. T's native class is read
		// from the store, so it must be registered before this static constructor runs.
		Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerCounterValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class's statics before any of its methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Sample_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663310);
	}
}
