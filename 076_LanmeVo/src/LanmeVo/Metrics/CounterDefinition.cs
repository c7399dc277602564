/*
 * Gives managed code a counter definition laid out byte for byte like its native counterpart, with
 * one MetricBaseData at offset 0 and nothing else. The static constructor does the one-time
 * binding. It resolves the native class and runs its class initializer. It then resolves the
 * MetricData field by name and two methods by token, all against the class pointer it stored
 * first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// Explicit layout fixes each field at the native offset, and every field is itself a plain
	/// value, so the struct can be copied directly from native memory.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct CounterDefinition
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MetricData;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Field offset: 0x0
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly global::LanmeVo.Metrics.MetricBaseData MetricData;

		static CounterDefinition()
		{
			// Stored first because every lookup below reads the class pointer back from
			// Il2CppClassPointerStore; moving this line later would hand them an unset pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.CounterDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "CounterDefinition");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.CounterDefinition>.NativeClassPtr);
			CounterDefinition.NativeFieldInfoPtr_MetricData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.CounterDefinition>.NativeClassPtr, "MetricData");
			CounterDefinition.NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.CounterDefinition>.NativeClassPtr, 100663846);
			CounterDefinition.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.CounterDefinition>.NativeClassPtr, 100663847);
		}
	}
}
