/*
 * Wraps a native IL2CPP object of the DisabledMetrics class from the Unity.Services.Core.Telemetry
 * assembly so that managed code can create and hold it. The static constructor runs before any
 * instance is made and resolves the native class and its method handles. The parameterless
 * constructor then allocates a native object and runs its native constructor through one of those
 * handles. The IntPtr constructor only wraps an object that already exists, and native exceptions
 * are rethrown in managed code through RaiseExceptionIfNecessary.
 */
using System;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Core.Telemetry.Internal
{
	public class DisabledMetrics : Il2CppSystem.Object
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(3476)]
		public unsafe DisabledMetrics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr))
		{
			// Receives the exception object if the native constructor throws; it keeps its default
			// of zero when the call succeeds.
			IntPtr exc = default;
			// The native constructor takes no arguments, so no argument array is passed.
			IntPtr* intPtr2 = null;
			// The base constructor has already allocated the object with il2cpp_object_new; this
			// call only runs the native constructor body, so its return value is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisabledMetrics.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up the native class by assembly, namespace and name, initializes it in the
		/// runtime, then fetches method handles by metadata token; the instance constructor fails
		/// without NativeMethodInfoPtr__ctor_Public_Void_0 being set here first.
		/// </summary>
		static DisabledMetrics()
		{
			Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledMetrics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr);
			DisabledMetrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr, 100663349);
			DisabledMetrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr, 100663350);
			DisabledMetrics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr, 100663351);
		}

		/// <summary>
		/// Adopts an existing native pointer without running any native constructor; the
		/// parameterless constructor also ends up here after allocating.
		/// </summary>
		public DisabledMetrics(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
