/*
 * Mirrors the native SceneHierarchy struct, its nested Children enumerator and two job-data
 * structs with explicit byte offsets, so managed code sees the memory layout the IL2CPP runtime
 * uses. The SceneHierarchy and Children static constructors first resolve their class pointer.
 * Children does this as a nested type of SceneHierarchy. Each then initializes the class and
 * caches field handles by name and method handles by metadata token. The job structs embed a whole
 * SceneHierarchy at offset 0 and lay their own fields out after its 96 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Mathematics;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Conversion;

/// <summary>
/// The six fields sit at 0, 16, 32, 48, 64 and 80, each in a 16-byte slot, so the struct spans 96
/// bytes; ChangedSceneTransforms and both job structs rely on that size when they start their next
/// field at 96.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SceneHierarchy
{
	[FieldOffset(0)]
	public NativeArray<int> _instanceId;

	[FieldOffset(16)]
	public NativeArray<int> _parentIndex;

	/// <summary>
	/// Held as a raw IntPtr rather than a typed container, so from this struct only the address of
	/// the instance-id lookup table is visible, not its contents.
	/// </summary>
	[FieldOffset(32)]
	public IntPtr _indexByInstanceId;

	/// <summary>
	/// Like _indexByInstanceId, kept as an untyped pointer at 48, so the per-index child data can
	/// only be reached through native code.
	/// </summary>
	[FieldOffset(48)]
	public IntPtr _childIndicesByIndex;

	[FieldOffset(64)]
	public NativeArray<bool> _active;

	[FieldOffset(80)]
	public NativeArray<bool> _static;

	/// <summary>
	/// Each field handle is filled once by name lookup in the static constructor and, being
	/// readonly, never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instanceId;

	private static readonly IntPtr NativeFieldInfoPtr__parentIndex;

	private static readonly IntPtr NativeFieldInfoPtr__indexByInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr__childIndicesByIndex;

	private static readonly IntPtr NativeFieldInfoPtr__active;

	private static readonly IntPtr NativeFieldInfoPtr__static;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each token must
	/// identify the intended method in Unity.Entities.Hybrid.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IncrementalHierarchy_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndexForInstanceId_Public_Int32_Int32_0;

	/// <summary>
	/// The class pointer must be stored before class init and before every field and method lookup,
	/// since all of them pass it in.
	/// </summary>
	static SceneHierarchy()
	{
		Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "SceneHierarchy");
		// Runs the native class initializer before any handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr);
		NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_instanceId");
		NativeFieldInfoPtr__parentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_parentIndex");
		NativeFieldInfoPtr__indexByInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_indexByInstanceId");
		NativeFieldInfoPtr__childIndicesByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_childIndicesByIndex");
		NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_active");
		NativeFieldInfoPtr__static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_static");
		// The tokens 100663758 through 100663765 are consecutive, with one assigned to each method
		// handle in declaration order.
		NativeMethodInfoPtr__ctor_Internal_Void_IncrementalHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_IsActive_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_IsStatic_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_GetIndexForInstanceId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663765);
	}

	/// <summary>
	/// Children holds only an UnsafeList&lt;int&gt;.Enumerator at offset 0, so iterating it walks a
	/// single native int list. The handles below cover its enumerator members and its GetEnumerator
	/// forms.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Children
	{
		[FieldOffset(0)]
		public UnsafeList<int>.Enumerator _iter;

		private static readonly IntPtr NativeFieldInfoPtr__iter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Children_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs after SceneHierarchy's class pointer is available, because Children is looked up as
		/// a nested type of that class rather than by assembly and namespace.
		/// </summary>
		static Children()
		{
			// The lookup reads Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, so it
			// depends on that pointer already being set.
			Il2CppClassPointerStore<Children>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "Children");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Children>.NativeClassPtr);
			NativeFieldInfoPtr__iter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Children>.NativeClassPtr, "_iter");
			// The tokens continue from 100663766 to 100663774, directly following SceneHierarchy's
			// last token, 100663765.
			NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663766);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663767);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663768);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663769);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663770);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_GetEnumerator_Public_Children_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Children>.NativeClassPtr, 100663774);
		}
	}
}
/// <summary>
/// Groups two job-data layouts, each embedding a SceneHierarchy at offset 0, alongside handles for
/// the static collection methods.
/// </summary>
public static class SceneHierarchyExtensions
{
	[StructLayout(LayoutKind.Explicit)]
	public struct CollectHierarchyInstanceIdsJob
	{
		[FieldOffset(0)]
		public SceneHierarchy Hierarchy;

		/// <summary>
		/// Roots follows the 96-byte hierarchy, and its 16-byte NativeArray slot pushes
		/// VisitedInstances to 112.
		/// </summary>
		[FieldOffset(96)]
		public NativeArray<int> Roots;

		/// <summary>
		/// An untyped pointer, so the visited-instance set is only addressed from this struct and
		/// cannot be read through it.
		/// </summary>
		[FieldOffset(112)]
		public IntPtr VisitedInstances;

		private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;

		private static readonly IntPtr NativeFieldInfoPtr_Roots;

		private static readonly IntPtr NativeFieldInfoPtr_VisitedInstances;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Jobs_IJob_Execute_Private_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Shares the 96-byte hierarchy prefix with CollectHierarchyInstanceIdsJob, but its output at
	/// 96 is a NativeList, which the layout gives 8 bytes instead of 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CollectHierarchyInstanceIdsAndIndicesJob
	{
		[FieldOffset(0)]
		public SceneHierarchy Hierarchy;

		[FieldOffset(96)]
		public NativeList<int> VisitedInstanceIds;

		/// <summary>
		/// Sits at 104 because the NativeList at 96 takes 8 bytes; like VisitedInstances, it is
		/// held as a raw pointer.
		/// </summary>
		[FieldOffset(104)]
		public IntPtr VisitedIndices;

		private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;

		private static readonly IntPtr NativeFieldInfoPtr_VisitedInstanceIds;

		private static readonly IntPtr NativeFieldInfoPtr_VisitedIndices;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// The handle names record each method's parameter types: a public entry, a private Impl
	/// counterpart, and two Async variants that take and return a JobHandle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIds_Public_Static_Void_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIdsImpl_Private_Static_Void_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIdsAsync_Public_Static_JobHandle_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIdsAndIndicesAsync_Public_Static_JobHandle_SceneHierarchy_NativeList_1_Int32_NativeParallelHashMap_2_Int32_Boolean_JobHandle_0;
}
