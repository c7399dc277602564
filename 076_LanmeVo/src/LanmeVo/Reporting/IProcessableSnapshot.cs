/*
 * Binds a managed wrapper to a native generic two-parameter class in the IL2CPP runtime, closed
 * over the native classes of TDef and TProcessedSnapshot. The static constructor first resolves
 * the closed class pointer and then looks up two method handles on it by metadata token. Instances
 * only wrap a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LanmeVo.Core;

namespace LanmeVo.Reporting;

public class IProcessableSnapshot<TDef, TProcessedSnapshot> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IProcessableSnapshot(IntPtr pointer)
		: base(pointer)
	{
	}
	static IProcessableSnapshot()
	{
		// Takes the open generic class, closes it with the native types of TDef and
		// TProcessedSnapshot, and stores the resulting class pointer. Both type arguments need
		// their own class pointers already registered in Il2CppClassPointerStore.
		Il2CppClassPointerStore<IProcessableSnapshot<TDef, TProcessedSnapshot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "IProcessableSnapshot`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProcessedSnapshot>.NativeClassPtr))
		})).TypeHandle.value);
		// Method lookups use the closed class pointer, so they must run after it is stored.
		IProcessableSnapshot<TDef, TProcessedSnapshot>.NativeMethodInfoPtr_PostLockProcessAndAddToSnapshot_Public_Abstract_Virtual_New_Void_FullMetricId_1_TDef_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProcessableSnapshot<TDef, TProcessedSnapshot>>.NativeClassPtr, 100663616);
		IProcessableSnapshot<TDef, TProcessedSnapshot>.NativeMethodInfoPtr_GetProcessedSnapshot_Public_Abstract_Virtual_New_TProcessedSnapshot_FullMetricId_1_TDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProcessableSnapshot<TDef, TProcessedSnapshot>>.NativeClassPtr, 100663617);
	}
	private static readonly IntPtr NativeMethodInfoPtr_PostLockProcessAndAddToSnapshot_Public_Abstract_Virtual_New_Void_FullMetricId_1_TDef_MetricPool_MetricSnapshot_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProcessedSnapshot_Public_Abstract_Virtual_New_TProcessedSnapshot_FullMetricId_1_TDef_0;
}
