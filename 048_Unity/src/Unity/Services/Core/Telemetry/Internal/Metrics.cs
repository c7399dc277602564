/*
 * Wraps the native Metrics telemetry object, which holds a MetricsHandler and a string-to-string
 * dictionary of package tags. The two-argument constructor allocates a native object and passes
 * the handler and tags to its native constructor. Handler and PackageTags read these values back
 * by invoking the native getters. The _k__BackingField properties instead read and write the same
 * fields directly at their runtime offsets. Every member relies on handles stored by the static
 * constructor, and each native reference returned is wrapped in a new proxy, or mapped to null
 * when it is zero.
 */
using System;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
	public class Metrics : Il2CppSystem.Object
	{
		public unsafe MetricsHandler Handler
		{
			[CallerCount(8)]
			get
			{
				// Only checks that this wrapper has a native object; this.Pointer is what the call
				// below receives.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = null;
				// Invokes the native getter, not a raw field read, so any logic in that getter
				// runs; it takes no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Metrics.NativeMethodInfoPtr_get_Handler_Internal_MetricsHandler_0, this.Pointer, (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				MetricsHandler result;
				// A zero return means the native handler is null, so no wrapper is built.
				if (intPtr2 != (IntPtr)0)
				{
					result = new MetricsHandler(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> PackageTags
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = null;
				// Same pattern as Handler: no arguments, exception rethrown, and a non-zero result
				// wrapped as an IDictionary proxy.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Metrics.NativeMethodInfoPtr_get_PackageTags_Internal_IDictionary_2_String_String_0, this.Pointer, (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(62)]
		public unsafe Metrics(MetricsHandler handler, Il2CppSystem.Collections.Generic.IDictionary<string, string> packageTags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Metrics>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Two argument slots in the order the native constructor declares them, handler first
			// and packageTags second; swapping them would pass the wrong object types to native
			// code.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The dictionary is passed as its native pointer, so the native object refers to the
			// same dictionary the caller holds.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(packageTags);
			// Runs the native constructor on the object allocated by the chained constructor,
			// storing the handler and tags on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Metrics.NativeMethodInfoPtr__ctor_Public_Void_MetricsHandler_IDictionary_2_String_String_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Metrics>.NativeClassPtr));
			}
		}

		public unsafe MetricsHandler _Handler_k__BackingField
		{
			get
			{
				// Locates the Handler field by adding its runtime offset to the object's address
				// and reads the reference stored there.
				IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__Handler_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)src;
				MetricsHandler result;
				if (intPtr != (IntPtr)0)
				{
					result = new MetricsHandler(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the collector records
				// the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__Handler_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _PackageTags_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the Handler field, using the PackageTags field handle.
				IntPtr src = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__PackageTags_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)src;
				Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
				if (intPtr != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the Handler setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__PackageTags_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native class, initializes it in the runtime, finds the two fields by their
		/// backing-field names, then fetches method handles by metadata token; the constructor and
		/// both getters depend on this having run.
		/// </summary>
		static Metrics()
		{
			Il2CppClassPointerStore<Metrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "Metrics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metrics>.NativeClassPtr);
			Metrics.NativeFieldInfoPtr__Handler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metrics>.NativeClassPtr, "<Handler>k__BackingField");
			Metrics.NativeFieldInfoPtr__PackageTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metrics>.NativeClassPtr, "<PackageTags>k__BackingField");
			Metrics.NativeMethodInfoPtr_get_Handler_Internal_MetricsHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663354);
			Metrics.NativeMethodInfoPtr_get_PackageTags_Internal_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663355);
			Metrics.NativeMethodInfoPtr__ctor_Public_Void_MetricsHandler_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663356);
			Metrics.NativeMethodInfoPtr_CreateMetric_Internal_Metric_String_Double_MetricType_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663357);
			Metrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663358);
			Metrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663359);
		}

		/// <summary>
		/// Adopts an existing native pointer without calling the native constructor.
		/// </summary>
		public Metrics(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle passed to il2cpp_field_get_offset to find where the Handler reference lives in
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Handler_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PackageTags_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handler_Internal_MetricsHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PackageTags_Internal_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricsHandler_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMetric_Internal_Metric_String_Double_MetricType_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;
	}
}
