/*
 * Represents a meter definition in managed form: the shared MetricBaseData plus the time unit its
 * rate is expressed in. Its static constructor binds the type once. It resolves and initializes
 * the native class, then looks up both fields by name and the MetricData getter and the
 * int-and-TimeUnit constructor by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// MetricBaseData is a single int at bytes 0 to 3, so RateUnit starts at offset 4. Any change
	/// must keep these offsets equal to the native ones, because the layout is what makes the
	/// managed and native bytes line up.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct MeterDefinition
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MetricData;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RateUnit;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_TimeUnit_0;

		// Field offset: 0x0
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly global::LanmeVo.Metrics.MetricBaseData MetricData;

		// Field offset: 0x4
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public readonly global::LanmeVo.TimeUnit RateUnit;

		static MeterDefinition()
		{
			// Runs before the class initializer and the lookups, since they all read this stored
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MeterDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "MeterDefinition");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MeterDefinition>.NativeClassPtr);
			MeterDefinition.NativeFieldInfoPtr_MetricData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MeterDefinition>.NativeClassPtr, "MetricData");
			MeterDefinition.NativeFieldInfoPtr_RateUnit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MeterDefinition>.NativeClassPtr, "RateUnit");
			MeterDefinition.NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MeterDefinition>.NativeClassPtr, 100663844);
			// Uses a token lookup rather than a name lookup, so the token has to match the loaded
			// native assembly.
			MeterDefinition.NativeMethodInfoPtr__ctor_Public_Void_Int32_TimeUnit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MeterDefinition>.NativeClassPtr, 100663845);
		}
	}
}
