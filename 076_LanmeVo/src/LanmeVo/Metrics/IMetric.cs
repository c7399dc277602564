/*
 * Wraps a native generic metric object so managed code can read its identifier, build a snapshot,
 * reset it or dispose of it. Each call packs its arguments as native pointers and resolves the
 * override on the object's actual native class. It then invokes that override, rethrows any native
 * exception and converts the result back. The static constructor closes the native open generic
 * type over the classes of TDef, TRawSnapshot and TSnapshot, so each of those types must have its
 * class pointer registered before this type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Core;
using LanmeVo.Reporting;
using System;
using System.Runtime.CompilerServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// TDef is constrained to unmanaged so MetricId can copy a FullMetricId&lt;TDef&gt; straight
	/// out of native memory through a pointer.
	/// </summary>
	public class IMetric<TDef, TRawSnapshot, TSnapshot> : Il2CppObjectBase where TDef : unmanaged
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MetricId_Public_Abstract_Virtual_New_get_FullMetricId_1_TDef_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_FullMetricId_1_TDef_DataId_MetricPool_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSnapshot_Public_Abstract_Virtual_New_TRawSnapshot_MetricPool_MetricSnapshot_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_MetricPool_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_MetricPool_0;

		public virtual unsafe FullMetricId<TDef> MetricId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the override for the object's real native
				// class, so the call reaches the concrete metric; the getter takes no arguments,
				// hence the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_MetricId_Public_Abstract_Virtual_New_get_FullMetricId_1_TDef_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result comes back boxed; unboxing yields a pointer to the value, and
				// dereferencing copies the struct into managed memory.
				return *(FullMetricId<TDef>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe TRawSnapshot CreateSnapshot(MetricPool dataPool, MetricSnapshot snapshot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Argument pointers go in the native parameter order, data pool first and snapshot
			// second; swapping them would pass each object in the other's place.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataPool);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(snapshot);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_CreateSnapshot_Public_Abstract_Virtual_New_TRawSnapshot_MetricPool_MetricSnapshot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a native exception reported through exc into a managed throw, so nothing after
			// this line runs when the native call fails.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer into TRawSnapshot with the library's generic
			// converter.
			return IL2CPP.PointerToValueGeneric<TRawSnapshot>(intPtr, false, true);
		}

		[CallerCount(0)]
		public virtual unsafe void Dispose(MetricPool dataPool)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataPool);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_MetricPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same call shape as Dispose but resolves the Reset slot; the pool is the only
		/// argument, and the native return value is ignored.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Reset(MetricPool dataPool)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataPool);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_MetricPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IMetric()
		{
			// Builds the closed native class from the open three-parameter class. It gets each
			// type argument's native type from its registered class pointer and calls
			// MakeGenericType, so each distinct set of type arguments gets its own stored pointer.
			Il2CppClassPointerStore<IMetric<TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "IMetric`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRawSnapshot>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr))
			})).TypeHandle.value);
			// Method tokens are resolved against the closed class just stored, which is why these
			// lookups come after the class is built.
			IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_get_MetricId_Public_Abstract_Virtual_New_get_FullMetricId_1_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric<TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663852);
			IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_FullMetricId_1_TDef_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric<TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663853);
			IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_CreateSnapshot_Public_Abstract_Virtual_New_TRawSnapshot_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric<TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663854);
			IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric<TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663855);
			IMetric<TDef, TRawSnapshot, TSnapshot>.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric<TDef, TRawSnapshot, TSnapshot>>.NativeClassPtr, 100663856);
		}

		public IMetric(IntPtr pointer) : base(pointer) { }
	}
}
