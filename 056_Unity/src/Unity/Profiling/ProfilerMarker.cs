/*
 * Binds ProfilerMarker<TP1> and its nested AutoScope to their native generic counterparts closed
 * over TP1. Each static constructor builds its closed native class, initializes it and resolves
 * its method pointers. For the marker these are two constructors, Begin, End and Auto, and for the
 * scope a constructor and Dispose. AutoScope finds its native type through the marker's class, so
 * the marker's class pointer must be stored before AutoScope's static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Profiling;

public struct ProfilerMarker<TP1>
{
	public struct AutoScope
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_1_TP1_TP1_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static AutoScope()
		{
			// The nested type is looked up by name inside the marker's class and then closed over
			// TP1 with MakeGenericType, because a type nested in a generic type carries the outer
			// type parameter. The result goes back to a class pointer through its type handle.
			Il2CppClassPointerStore<AutoScope>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, "AutoScope"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScope>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_1_TP1_TP1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScope>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScope>.NativeClassPtr, 100663317);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_TP1_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP1_0;

	static ProfilerMarker()
	{
		// This follows the same pattern as the scope. The open ProfilerMarker`1 from
		// Unity.Profiling.Core.dll is closed over TP1's native type, then converted back to a
		// class pointer through its type handle.
		Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerMarker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization must come before the token lookups below, which all search
		// this closed class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Begin_Public_Void_TP1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663315);
	}
}
