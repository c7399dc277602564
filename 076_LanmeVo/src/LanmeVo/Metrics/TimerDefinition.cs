/*
 * Mirrors a native timer definition, the richest of the definition structs. It holds the shared
 * MetricBaseData, a rate unit, a duration unit, a reverse-value-priority flag and a sampling type,
 * each pinned to its native offset. The static constructor binds the type once. It resolves and
 * initializes the native class, then looks up all five fields by name and the MetricData getter
 * and five-argument constructor by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// The offsets run as follows: MetricBaseData takes bytes 0 to 3, RateUnit starts at 4,
	/// DurationUnit at 8, ReverseValuePriority at 12 and SamplingType at 16. The flag is one byte,
	/// yet the next field sits at 16 rather than 13, so bytes 13 to 15 belong to no field. These
	/// gaps must stay as they are for the managed bytes to line up with the native ones.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TimerDefinition
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MetricData;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RateUnit;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DurationUnit;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ReverseValuePriority;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SamplingType;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0;

		/// <summary>
		/// Its name lists the native constructor's parameters in order: an int, two TimeUnit
		/// values, a SamplingType and a bool.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_TimeUnit_TimeUnit_SamplingType_Boolean_0;

		// Field offset: 0x0
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly global::LanmeVo.Metrics.MetricBaseData MetricData;

		// Field offset: 0x4
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public readonly global::LanmeVo.TimeUnit RateUnit;

		// Field offset: 0x8
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public readonly global::LanmeVo.TimeUnit DurationUnit;

		// Field offset: 0xC
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public readonly bool ReverseValuePriority;

		// Field offset: 0x10
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public readonly global::LanmeVo.SamplingType SamplingType;

		static TimerDefinition()
		{
			// Stored first because the class initializer and every lookup below read it back from
			// Il2CppClassPointerStore.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "TimerDefinition");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr);
			// Fields are found by name, so each string passed here must match the native field's
			// name exactly.
			TimerDefinition.NativeFieldInfoPtr_MetricData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, "MetricData");
			TimerDefinition.NativeFieldInfoPtr_RateUnit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, "RateUnit");
			TimerDefinition.NativeFieldInfoPtr_DurationUnit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, "DurationUnit");
			TimerDefinition.NativeFieldInfoPtr_ReverseValuePriority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, "ReverseValuePriority");
			TimerDefinition.NativeFieldInfoPtr_SamplingType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, "SamplingType");
			TimerDefinition.NativeMethodInfoPtr_LanmeVo_Metrics_MetricDefinition_get_MetricData_Private_Virtual_Final_New_get_MetricBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, 100663850);
			// The constructor handle comes from a token, like the getter's above; both tokens must
			// match the loaded native assembly.
			TimerDefinition.NativeMethodInfoPtr__ctor_Public_Void_Int32_TimeUnit_TimeUnit_SamplingType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.TimerDefinition>.NativeClassPtr, 100663851);
		}
	}
}
