/*
 * Represents a histogram definition in managed code: the shared MetricBaseData plus a sampling
 * type and a reverse-value-priority flag, each at the offset the native struct uses. The static
 * constructor binds the type once. It resolves and initializes the native class, then looks up all
 * three fields by name and the MetricData getter and three-argument constructor by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// MetricBaseData holds one int, so it fills bytes 0 to 3; SamplingType therefore starts at 4
	/// and ReverseValuePriority at 8. Adding or reordering fields means changing these offsets to
	/// match the native layout, since declaration order plays no part under explicit layout.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct HistogramDefinition
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MetricData;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SamplingType;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ReverseValuePriority;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0;

		/// <summary>
		/// Handle to the native constructor; its name lists the parameters as an int, a
		/// SamplingType and a bool, and the native call must receive them in that order.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SamplingType_Boolean_0;

		// Field offset: 0x0
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly global::LanmeVo.Metrics.MetricBaseData MetricData;

		// Field offset: 0x4
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public readonly global::LanmeVo.SamplingType SamplingType;

		// Field offset: 0x8
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public readonly bool ReverseValuePriority;

		static HistogramDefinition()
		{
			// The class pointer is stored before anything else because the class initializer and
			// every field and method lookup below read it from Il2CppClassPointerStore.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "HistogramDefinition");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr);
			HistogramDefinition.NativeFieldInfoPtr_MetricData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr, "MetricData");
			HistogramDefinition.NativeFieldInfoPtr_SamplingType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr, "SamplingType");
			HistogramDefinition.NativeFieldInfoPtr_ReverseValuePriority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr, "ReverseValuePriority");
			HistogramDefinition.NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr, 100663848);
			HistogramDefinition.NativeMethodInfoPtr__ctor_Public_Void_Int32_SamplingType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.HistogramDefinition>.NativeClassPtr, 100663849);
		}
	}
}
