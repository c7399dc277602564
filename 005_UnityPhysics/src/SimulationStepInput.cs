/*
 * Mirrors the native SimulationStepInput struct by explicit offsets. It holds the physics world,
 * time step, gravity, solver iteration count, a collision-world sync flag, solver stabilization
 * settings and a native pointer. The static constructor caches the class pointer and one field
 * handle per field, each looked up by native name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct SimulationStepInput
{
	/// <summary>
	/// PhysicsWorld occupies the first 440 bytes, and TimeStep starts right after it.
	/// </summary>
	[FieldOffset(0)]
	public PhysicsWorld World;

	[FieldOffset(440)]
	public float TimeStep;

	/// <summary>
	/// 440 + 4 for TimeStep gives 444; the 12-byte float3 then ends at 456, where
	/// NumSolverIterations starts.
	/// </summary>
	[FieldOffset(444)]
	public float3 Gravity;

	[FieldOffset(456)]
	public int NumSolverIterations;

	/// <summary>
	/// The flag sits at 460 and the settings start at 464, so bytes 461 to 463 are padding.
	/// </summary>
	[FieldOffset(460)]
	public bool SynchronizeCollisionWorld;

	[FieldOffset(464)]
	public Solver.StabilizationHeuristicSettings SolverStabilizationHeuristicSettings;

	/// <summary>
	/// Stored as a raw IntPtr at 480, just after the 16-byte settings block that starts at 464.
	/// </summary>
	[FieldOffset(480)]
	public IntPtr HaveStaticBodiesChanged;

	private static readonly IntPtr NativeFieldInfoPtr_World;

	private static readonly IntPtr NativeFieldInfoPtr_TimeStep;

	private static readonly IntPtr NativeFieldInfoPtr_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_NumSolverIterations;

	private static readonly IntPtr NativeFieldInfoPtr_SynchronizeCollisionWorld;

	private static readonly IntPtr NativeFieldInfoPtr_SolverStabilizationHeuristicSettings;

	private static readonly IntPtr NativeFieldInfoPtr_HaveStaticBodiesChanged;

	static SimulationStepInput()
	{
		Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SimulationStepInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr);
		// Field names must match the native ones exactly, since each handle is found by string.
		NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "World");
		NativeFieldInfoPtr_TimeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "TimeStep");
		NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "Gravity");
		NativeFieldInfoPtr_NumSolverIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "NumSolverIterations");
		NativeFieldInfoPtr_SynchronizeCollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "SynchronizeCollisionWorld");
		NativeFieldInfoPtr_SolverStabilizationHeuristicSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "SolverStabilizationHeuristicSettings");
		NativeFieldInfoPtr_HaveStaticBodiesChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStepInput>.NativeClassPtr, "HaveStaticBodiesChanged");
	}
}
