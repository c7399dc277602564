/*
 * Mirrors a native IL2CPP struct so managed code can reach a physics simulation through a raw
 * pointer. The static constructor registers the native class, runs its initializer, then resolves
 * field handles by name and method handles by metadata token. AsSimulation reads the stored
 * pointer directly instead of going through those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Physics;

/// <summary>
/// Explicit offsets pin each field to a fixed byte position, so the managed layout lines up with
/// the native struct's memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SimulationSingleton
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_m_SimulationPtr;

	private static readonly IntPtr NativeMethodInfoPtr_AsSimulation_Public_Simulation_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsSimulationPtr_Internal_ptr_Simulation_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeFromSimulation_Public_Void_byref_Simulation_0;

	[FieldOffset(0)]
	public SimulationType Type;

	/// <summary>
	/// Must be non-null and point to a live Simulation before AsSimulation dereferences it.
	/// </summary>
	[FieldOffset(8)]
	public unsafe void* m_SimulationPtr;

	// The simulation this singleton points at.
	public unsafe Simulation AsSimulation() => *(Simulation*)m_SimulationPtr;

	static SimulationSingleton()
	{
		Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SimulationSingleton");
		// Runs only after the class pointer is stored, because every lookup below is made against
		// that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_m_SimulationPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr, "m_SimulationPtr");
		NativeMethodInfoPtr_AsSimulation_Public_Simulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_AsSimulationPtr_Internal_ptr_Simulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_InitializeFromSimulation_Public_Void_byref_Simulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSingleton>.NativeClassPtr, 100665712);
	}
}
