/*
 * Mirrors a native value type field by field and exposes native handles and static members for it
 * and its nested types. Histogram pins _ReservoirId and the MetricId backing field at fixed byte
 * offsets, so a copy of the struct carries the native data directly. Its static constructor
 * resolves the class and caches handles for its fields and methods. RefDelegates returns delegate
 * objects from the runtime: five properties call native static getters, and Update reads and
 * writes a native static field. UserValueData holds one Int64 and two comparers kept in native
 * static fields, and UserValueComparer keeps a _Reverse flag in native instance memory. Each
 * nested type resolves its class from the enclosing type's class pointer, so the enclosing pointer
 * must already be set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LanmeVo.Collections;
using LanmeVo.Core;
using LanmeVo.Metrics.Reservoirs;
using LanmeVo.Reporting;
namespace LanmeVo.Metrics
{
	/// <summary>
	/// Explicit layout fixes each field at a given byte offset so the managed struct matches the
	/// native one; changing an offset would read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Histogram
	{
		[FieldOffset(0)]
		public ReservoirId _ReservoirId;

		/// <summary>
		/// Starts 16 bytes into the struct, after the region that begins with _ReservoirId at
		/// offset 0.
		/// </summary>
		[FieldOffset(16)]
		public FullMetricId<HistogramDefinition> _MetricId_k__BackingField;

		/// <summary>
		/// Field handles are resolved by name in the static constructor, where the runtime can
		/// report offsets for them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__ReservoirId;

		private static readonly System.IntPtr NativeFieldInfoPtr__MetricId_k__BackingField;

		/// <summary>
		/// Native method handles for the struct's members, filled by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_HistogramDefinition_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_HistogramDefinition_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_HistogramDefinition_DataId_MetricPool_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_UnprocessedHistogramSnapshot_MetricPool_MetricSnapshot_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_ReservoirPool_Int64_0;

		/// <summary>
		/// Runs before the first use of Histogram; it resolves the class, runs the runtime's class
		/// initialization, then caches every handle.
		/// </summary>
		static Histogram()
		{
			Il2CppClassPointerStore<Histogram>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Histogram");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Histogram>.NativeClassPtr);
			Histogram.NativeFieldInfoPtr__ReservoirId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "_ReservoirId");
			// The name string has to match the native backing field's name exactly, angle brackets
			// included, or the lookup fails.
			Histogram.NativeFieldInfoPtr__MetricId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "<MetricId>k__BackingField");
			Histogram.NativeMethodInfoPtr_get_MetricId_Public_Virtual_Final_New_get_FullMetricId_1_HistogramDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663742);
			Histogram.NativeMethodInfoPtr_set_MetricId_Private_set_Void_FullMetricId_1_HistogramDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663743);
			// Each handle is fetched by its own metadata token on the same class pointer.
			Histogram.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_FullMetricId_1_HistogramDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663744);
			Histogram.NativeMethodInfoPtr_CreateSnapshot_Public_Virtual_Final_New_UnprocessedHistogramSnapshot_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663745);
			Histogram.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663746);
			Histogram.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663747);
			Histogram.NativeMethodInfoPtr_Update_Public_Void_ReservoirPool_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100663748);
		}

		/// <summary>
		/// Holds the runtime's delegate objects for Histogram operations; each delegate takes the
		/// struct by reference.
		/// </summary>
		public abstract class RefDelegates : Il2CppSystem.Object
		{
			/// <summary>
			/// Comes from a native static getter, so each read calls into the runtime rather than
			/// using a cached value.
			/// </summary>
			public static unsafe RefActionDelegate<Histogram, FullMetricId<HistogramDefinition>, DataId, MetricPool> Initialize
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017780, XrefRangeEnd = 2017784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Receives any native exception pointer; it stays default when the getter
					// succeeds.
					System.IntPtr exc_ptr = default(System.IntPtr);
					// A null argument array, because the native getter takes no parameters.
					System.IntPtr* args = null;
					// Static native methods are invoked with IntPtr.Zero as the instance pointer.
					System.IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(Histogram.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Histogram_FullMetricId_1_HistogramDefinition_DataId_MetricPool_0, System.IntPtr.Zero, (void**)args, ref exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					System.IntPtr intPtr = nativePtr;
					RefActionDelegate<Histogram, FullMetricId<HistogramDefinition>, DataId, MetricPool> result;
					// A zero result becomes null; otherwise Il2CppObjectPool supplies the managed
					// delegate wrapper.
					if (!(nativePtr == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RefActionDelegate<Histogram, FullMetricId<HistogramDefinition>, DataId, MetricPool>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Same invoke pattern as Initialize; the delegate yields the struct's
			/// FullMetricId&lt;HistogramDefinition&gt;.
			/// </summary>
			public static unsafe RefFuncDelegate<Histogram, FullMetricId<HistogramDefinition>> GetDefinition
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017784, XrefRangeEnd = 2017788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exc_ptr = default(System.IntPtr);
					System.IntPtr* args = null;
					System.IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(Histogram.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Histogram_FullMetricId_1_HistogramDefinition_0, System.IntPtr.Zero, (void**)args, ref exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					System.IntPtr intPtr = nativePtr;
					RefFuncDelegate<Histogram, FullMetricId<HistogramDefinition>> result;
					if (!(nativePtr == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RefFuncDelegate<Histogram, FullMetricId<HistogramDefinition>>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Delegate taking the struct by reference plus a MetricPool, fetched with the same
			/// static invoke pattern.
			/// </summary>
			public static unsafe RefActionDelegate<Histogram, MetricPool> Dispose
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017788, XrefRangeEnd = 2017792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exc_ptr = default(System.IntPtr);
					System.IntPtr* args = null;
					System.IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(Histogram.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Histogram_MetricPool_0, System.IntPtr.Zero, (void**)args, ref exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					System.IntPtr intPtr = nativePtr;
					RefActionDelegate<Histogram, MetricPool> result;
					if (!(nativePtr == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RefActionDelegate<Histogram, MetricPool>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// The delegate takes the struct, a MetricPool and a MetricSnapshot and returns an
			/// UnprocessedHistogramSnapshot.
			/// </summary>
			public static unsafe RefFuncDelegate<Histogram, MetricPool, MetricSnapshot, UnprocessedHistogramSnapshot> CreateSnapshot
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017792, XrefRangeEnd = 2017796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exc_ptr = default(System.IntPtr);
					System.IntPtr* args = null;
					System.IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(Histogram.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Histogram_MetricPool_MetricSnapshot_UnprocessedHistogramSnapshot_0, System.IntPtr.Zero, (void**)args, ref exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					System.IntPtr intPtr = nativePtr;
					RefFuncDelegate<Histogram, MetricPool, MetricSnapshot, UnprocessedHistogramSnapshot> result;
					if (!(nativePtr == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RefFuncDelegate<Histogram, MetricPool, MetricSnapshot, UnprocessedHistogramSnapshot>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Has the same delegate shape as Dispose but comes from its own native getter.
			/// </summary>
			public static unsafe RefActionDelegate<Histogram, MetricPool> Reset
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017796, XrefRangeEnd = 2017800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr exc_ptr = default(System.IntPtr);
					System.IntPtr* args = null;
					System.IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(Histogram.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Histogram_MetricPool_0, System.IntPtr.Zero, (void**)args, ref exc_ptr);
					Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
					System.IntPtr intPtr = nativePtr;
					RefActionDelegate<Histogram, MetricPool> result;
					if (!(nativePtr == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RefActionDelegate<Histogram, MetricPool>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Update is a native static field, unlike the five members above, which come from
			/// getter methods.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Update;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Histogram_FullMetricId_1_HistogramDefinition_DataId_MetricPool_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Histogram_FullMetricId_1_HistogramDefinition_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Histogram_MetricPool_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Histogram_MetricPool_MetricSnapshot_UnprocessedHistogramSnapshot_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Histogram_MetricPool_0;

			/// <summary>
			/// Handle for a private native static method that takes a Histogram by reference, a
			/// ReservoirPool and an Int64.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_Histogram_ReservoirPool_Int64_0;

			/// <summary>
			/// Backed directly by the native static field, so a setter assignment replaces the
			/// delegate for all callers.
			/// </summary>
			public static unsafe RefActionDelegate<Histogram, ReservoirPool, System.Int64> Update
			{
				get
				{
					System.IntPtr value;
					// Copies the field's current pointer into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(Histogram.RefDelegates.NativeFieldInfoPtr_Update, &value);
					System.IntPtr intPtr = value;
					RefActionDelegate<Histogram, ReservoirPool, System.Int64> result;
					// A zero pointer means no delegate is stored and the property returns null.
					if (!(value == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RefActionDelegate<Histogram, ReservoirPool, System.Int64>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Stores the wrapper's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(Histogram.RefDelegates.NativeFieldInfoPtr_Update, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static RefDelegates()
			{
				// Looks up the nested type by name under Histogram's class pointer, so that
				// pointer must be resolved first.
				Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "RefDelegates");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr);
				Histogram.RefDelegates.NativeFieldInfoPtr_Update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, "Update");
				Histogram.RefDelegates.NativeMethodInfoPtr_get_Initialize_Public_Static_get_RefActionDelegate_4_Histogram_FullMetricId_1_HistogramDefinition_DataId_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, 100663749);
				Histogram.RefDelegates.NativeMethodInfoPtr_get_GetDefinition_Public_Static_get_RefFuncDelegate_2_Histogram_FullMetricId_1_HistogramDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, 100663750);
				Histogram.RefDelegates.NativeMethodInfoPtr_get_Dispose_Public_Static_get_RefActionDelegate_2_Histogram_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, 100663751);
				Histogram.RefDelegates.NativeMethodInfoPtr_get_CreateSnapshot_Public_Static_get_RefFuncDelegate_4_Histogram_MetricPool_MetricSnapshot_UnprocessedHistogramSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, 100663752);
				Histogram.RefDelegates.NativeMethodInfoPtr_get_Reset_Public_Static_get_RefActionDelegate_2_Histogram_MetricPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, 100663753);
				Histogram.RefDelegates.NativeMethodInfoPtr_DoUpdate_Private_Static_Void_byref_Histogram_ReservoirPool_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.RefDelegates>.NativeClassPtr, 100663754);
			}

			/// <summary>
			/// Wraps an existing native RefDelegates object.
			/// </summary>
			public RefDelegates(System.IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// A single Int64 at offset 0 matches the native struct's layout.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct UserValueData
		{
			[FieldOffset(0)]
			public readonly System.Int64 Value;

			/// <summary>
			/// A comparer for UserValueData whose direction is held in the native _Reverse flag.
			/// </summary>
			public class UserValueComparer : Il2CppSystem.Object
			{
				/// <summary>
				/// Binds to an existing native comparer; no native constructor runs.
				/// </summary>
				public UserValueComparer(System.IntPtr pointer) : base(pointer)
				{
				}

				public unsafe bool _Reverse
				{
					get
					{
						// Reads the bool in place at the object's base plus the field offset.
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserValueData.UserValueComparer.NativeFieldInfoPtr__Reverse));
					}
					// A direct store is enough here because a bool is not a GC reference, unlike
					// Counters._Registry, which needs the write barrier.
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserValueData.UserValueComparer.NativeFieldInfoPtr__Reverse)) = value;
					}
				}

				private static readonly System.IntPtr NativeFieldInfoPtr__Reverse;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

				/// <summary>
				/// Handle for the native Compare method over two UserValueData values.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UserValueData_UserValueData_0;

				static UserValueComparer()
				{
					// Resolved under UserValueData's class pointer, so UserValueData's static
					// constructor must have set it.
					Il2CppClassPointerStore<Histogram.UserValueData.UserValueComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr, "UserValueComparer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Histogram.UserValueData.UserValueComparer>.NativeClassPtr);
					Histogram.UserValueData.UserValueComparer.NativeFieldInfoPtr__Reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram.UserValueData.UserValueComparer>.NativeClassPtr, "_Reverse");
					Histogram.UserValueData.UserValueComparer.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.UserValueData.UserValueComparer>.NativeClassPtr, 100663758);
					Histogram.UserValueData.UserValueComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UserValueData_UserValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.UserValueData.UserValueComparer>.NativeClassPtr, 100663759);
				}
			}

			/// <summary>
			/// A comparer instance kept in a native static field; reads and writes go straight to
			/// that field.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.IComparer<Histogram.UserValueData> ReverseComparer
			{
				get
				{
					System.IntPtr value;
					// Reads the field's pointer into the local; zero becomes null below.
					IL2CPP.il2cpp_field_static_get_value(Histogram.UserValueData.NativeFieldInfoPtr_ReverseComparer, &value);
					System.IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.IComparer<Histogram.UserValueData> result;
					if (!(value == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<Histogram.UserValueData>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Assigning replaces the comparer for every reader of this static field.
					IL2CPP.il2cpp_field_static_set_value(Histogram.UserValueData.NativeFieldInfoPtr_ReverseComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same static-field pattern as ReverseComparer but has its own field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.IComparer<Histogram.UserValueData> Comparer
			{
				get
				{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Histogram.UserValueData.NativeFieldInfoPtr_Comparer, &value);
					System.IntPtr intPtr = value;
					Il2CppSystem.Collections.Generic.IComparer<Histogram.UserValueData> result;
					if (!(value == System.IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<Histogram.UserValueData>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Histogram.UserValueData.NativeFieldInfoPtr_Comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_ReverseComparer;

			private static readonly System.IntPtr NativeFieldInfoPtr_Comparer;

			private static readonly System.IntPtr NativeFieldInfoPtr_Value;

			/// <summary>
			/// Handle for the native constructor that takes one Int64.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

			static UserValueData()
			{
				// Resolves UserValueData under Histogram's class pointer, then caches its static
				// fields, Value and the constructor handle.
				Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "UserValueData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr);
				Histogram.UserValueData.NativeFieldInfoPtr_ReverseComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr, "ReverseComparer");
				Histogram.UserValueData.NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr, "Comparer");
				Histogram.UserValueData.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr, "Value");
				Histogram.UserValueData.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram.UserValueData>.NativeClassPtr, 100663756);
			}
		}
	}
}
