/*
 * Exposes a native metric-definition object to managed code through one property, MetricData. The
 * property calls the native getter on whatever concrete definition the object is and copies back
 * the MetricBaseData it returns. The static constructor resolves the native class and the getter's
 * token once, before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace LanmeVo.Metrics
{
	public class MetricDefinition : Il2CppObjectBase
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MetricData_Public_Abstract_Virtual_New_get_MetricBaseData_0;

		public virtual unsafe global::LanmeVo.Metrics.MetricBaseData MetricData
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				// Resolving through il2cpp_object_get_virtual_method sends the call to the
				// override on the object's real native class.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MetricDefinition.NativeMethodInfoPtr_get_MetricData_Public_Abstract_Virtual_New_get_MetricBaseData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed to a pointer and dereferenced, copying the four-byte
				// value into the returned struct.
				return *(global::LanmeVo.Metrics.MetricBaseData*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static MetricDefinition()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MetricDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "MetricDefinition");
			MetricDefinition.NativeMethodInfoPtr_get_MetricData_Public_Abstract_Virtual_New_get_MetricBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LanmeVo.Metrics.MetricDefinition>.NativeClassPtr, 100663841);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; this constructor calls no native
		/// method itself.
		/// </summary>
		public MetricDefinition(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
