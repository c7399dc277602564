/*
 * Mirrors a native Unity.Entities struct so managed code can read and write its buffers directly.
 * It also caches the runtime handles needed to reach that struct's fields and methods. The static
 * constructor does all the work once, before the type is first used. It finds the native class,
 * registers it for this managed type and initializes it. It then fills the static handle fields,
 * looking fields up by name and methods by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each managed field to the same byte offset as its native counterpart. The
/// offsets show each NativeArray&lt;int&gt; spanning 16 bytes (0 to 16, 16 to 32). Each
/// NativeList&lt;int&gt; spans 8 bytes (32 to 40, 40 to 48).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeArraySharedInt
{
	/// <summary>
	/// Field info handles are assigned only in the static constructor, so they stay fixed for the
	/// life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SourceBuffer;

	private static readonly nint NativeFieldInfoPtr_m_SourceIndexBySortedSourceIndex;

	private static readonly nint NativeFieldInfoPtr_m_SortedSourceIndexBySharedIndex;

	private static readonly nint NativeFieldInfoPtr_m_SharedIndexCountsBySharedIndex;

	private static readonly nint NativeFieldInfoPtr_m_SharedIndicesBySourceIndex;

	/// <summary>
	/// Method info handles are resolved by metadata token in the static constructor, not by name,
	/// so each must pair with the matching token there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SourceBuffer_Public_get_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Int32_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetSortedIndices_Public_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SharedValueCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedIndexBySourceIndex_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedIndexArray_Public_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedValueIndicesBySourceIndex_Public_NativeArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedValueIndexCountBySourceIndex_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedValueIndexCountArray_Public_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedValueIndicesBySharedIndex_Public_NativeArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SharedValueIndicesSetSafetyHandle_Private_Void_byref_NativeArray_1_Int32_0;

	/// <summary>
	/// Marked readonly to match the native field, so managed code can read this buffer but cannot
	/// reassign it.
	/// </summary>
	[FieldOffset(0)]
	public readonly NativeArray<int> m_SourceBuffer;

	[FieldOffset(16)]
	public NativeArray<int> m_SourceIndexBySortedSourceIndex;

	[FieldOffset(32)]
	public NativeList<int> m_SortedSourceIndexBySharedIndex;

	[FieldOffset(40)]
	public NativeList<int> m_SharedIndexCountsBySharedIndex;

	[FieldOffset(48)]
	public NativeArray<int> m_SharedIndicesBySourceIndex;

	static NativeArraySharedInt()
	{
		// The assembly, namespace and class name must match the native metadata exactly for the
		// lookup to find the class.
		nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "NativeArraySharedInt");
		// Registering the pointer lets other interop code map this managed struct to its native
		// class.
		Il2CppClassPointerStore<NativeArraySharedInt>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each name must match the native field name exactly, since the lookup is by string.
		NativeFieldInfoPtr_m_SourceBuffer = IL2CPP.GetIl2CppField(classPtr, "m_SourceBuffer");
		NativeFieldInfoPtr_m_SourceIndexBySortedSourceIndex = IL2CPP.GetIl2CppField(classPtr, "m_SourceIndexBySortedSourceIndex");
		NativeFieldInfoPtr_m_SortedSourceIndexBySharedIndex = IL2CPP.GetIl2CppField(classPtr, "m_SortedSourceIndexBySharedIndex");
		NativeFieldInfoPtr_m_SharedIndexCountsBySharedIndex = IL2CPP.GetIl2CppField(classPtr, "m_SharedIndexCountsBySharedIndex");
		NativeFieldInfoPtr_m_SharedIndicesBySourceIndex = IL2CPP.GetIl2CppField(classPtr, "m_SharedIndicesBySourceIndex");

		// The tokens run consecutively, one per method, in the same order as the handle fields
		// declared above.
		NativeMethodInfoPtr_get_SourceBuffer_Public_get_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668327);
		NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668328);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668329);
		NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668330);
		NativeMethodInfoPtr_GetSortedIndices_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668331);
		NativeMethodInfoPtr_get_SharedValueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668332);
		NativeMethodInfoPtr_GetSharedIndexBySourceIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668333);
		NativeMethodInfoPtr_GetSharedIndexArray_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668334);
		NativeMethodInfoPtr_GetSharedValueIndicesBySourceIndex_Public_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668335);
		NativeMethodInfoPtr_GetSharedValueIndexCountBySourceIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668336);
		NativeMethodInfoPtr_GetSharedValueIndexCountArray_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668337);
		NativeMethodInfoPtr_GetSharedValueIndicesBySharedIndex_Public_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668338);
		NativeMethodInfoPtr_SharedValueIndicesSetSafetyHandle_Private_Void_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668339);
	}
}
