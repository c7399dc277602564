/*
 * Has the same shape as the counter definition: a gauge definition that holds only a
 * MetricBaseData at offset 0, so its size and bytes match the native struct. The static
 * constructor binds it once by looking up the native class, initializing it, then finding the
 * MetricData field by name and the getter and constructor by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// Field offsets are explicit so the managed copy reads each value where the native type keeps
	/// it.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct GaugeDefinition
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MetricData;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Field offset: 0x0
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly global::LanmeVo.Metrics.MetricBaseData MetricData;

		static GaugeDefinition()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.GaugeDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "GaugeDefinition");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.GaugeDefinition>.NativeClassPtr);
			GaugeDefinition.NativeFieldInfoPtr_MetricData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.GaugeDefinition>.NativeClassPtr, "MetricData");
			// Method handles come from numeric tokens, and each must match the native assembly
			// actually loaded; these two tokens differ from those of the other definition structs.
			GaugeDefinition.NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.GaugeDefinition>.NativeClassPtr, 100663842);
			GaugeDefinition.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.GaugeDefinition>.NativeClassPtr, 100663843);
		}
	}
}
