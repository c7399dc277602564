using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exceptions;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Entities;

public partial struct QueryEnumerableWithEntity_Unboxed<T1, T2, T3> where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged
{
	/// <summary>
	/// Distinct for each T1, T2, T3 of the enclosing struct and each TComponent1, TComponent2,
	/// TComponent3 of the caller, so the closed method is resolved once per combination and then
	/// reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// Runs on first access and runs the struct's static constructor through the handle it
		/// reads. The open three-type method is closed over TComponent1, TComponent2 and TComponent3
		/// in that order, and a null reflection object throws here.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1, T2, T3>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_2, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1,T2,T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
	}
}
