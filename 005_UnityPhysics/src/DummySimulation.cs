/*
 * Binds a managed struct to the native DummySimulation class in the IL2CPP runtime of
 * Unity.Physics.dll. The static constructor resolves the native class once, runs its static
 * initializer, and caches one method handle for each of the six members it looks up. Later native
 * calls can then reuse these handles without looking them up again.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

/// <summary>
/// Explicit layout lets the struct match native memory by byte offset, but it declares no instance
/// fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DummySimulation
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SimulationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Virtual_Final_New_Void_SimulationStepInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleStepJobs_Public_Virtual_Final_New_SimulationJobHandles_SimulationStepInput_JobHandle_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Virtual_Final_New_get_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalJobHandle_Public_Virtual_Final_New_get_JobHandle_0;

	static DummySimulation()
	{
		// The class pointer has to be stored before the lookups below, because every
		// GetIl2CppMethodByToken call reads it back from the store.
		Il2CppClassPointerStore<DummySimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "DummySimulation");
		// Runs the native static initializer so the class is ready before any of its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr);
		// Each handle is found by a fixed metadata token rather than by name, so it depends on
		// that token in the loaded assembly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SimulationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_Step_Public_Virtual_Final_New_Void_SimulationStepInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr_ScheduleStepJobs_Public_Virtual_Final_New_SimulationJobHandles_SimulationStepInput_JobHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr, 100665450);
		NativeMethodInfoPtr_get_FinalSimulationJobHandle_Public_Virtual_Final_New_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr_get_FinalJobHandle_Public_Virtual_Final_New_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulation>.NativeClassPtr, 100665452);
	}
}
