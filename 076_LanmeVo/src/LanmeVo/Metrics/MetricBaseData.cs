/*
 * Holds the one value every metric definition shares, an int identifier at offset 0. The static
 * constructor binds it to its native struct once: it looks up and initializes the class, then
 * finds the Identifier field by name and the int constructor by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanmeVo.Metrics
{
	/// <summary>
	/// At four bytes, this struct makes the next field in each definition struct start at offset 4.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct MetricBaseData
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Identifier;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Field offset: 0x0
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly int Identifier;

		static MetricBaseData()
		{
			// The class pointer is stored before the lookups that read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MetricBaseData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "MetricBaseData");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MetricBaseData>.NativeClassPtr);
			MetricBaseData.NativeFieldInfoPtr_Identifier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MetricBaseData>.NativeClassPtr, "Identifier");
			MetricBaseData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MetricBaseData>.NativeClassPtr, 100663840);
		}
	}
}
