/*
 * Mirrors the native physics step settings struct with explicit offsets that must match the IL2CPP
 * layout byte for byte, because values are copied raw from native memory. The static constructor
 * resolves the class, runs its native initialization and caches a handle for each field. The
 * Default property uses one of those handles to copy the native static value out.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsStep
{
	private static readonly IntPtr NativeFieldInfoPtr_SimulationType;

	private static readonly IntPtr NativeFieldInfoPtr_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_SolverIterationCount;

	private static readonly IntPtr NativeFieldInfoPtr_SolverStabilizationHeuristicSettings;

	private static readonly IntPtr NativeFieldInfoPtr_MultiThreaded;

	private static readonly IntPtr NativeFieldInfoPtr_SynchronizeCollisionWorld;

	private static readonly IntPtr NativeFieldInfoPtr_Default;

	[FieldOffset(0)]
	public SimulationType SimulationType;

	/// <summary>
	/// Starts at 4, after the 4-byte SimulationType. A float3 is 12 bytes, so Gravity ends at 16,
	/// where SolverIterationCount begins.
	/// </summary>
	[FieldOffset(4)]
	public float3 Gravity;

	[FieldOffset(16)]
	public int SolverIterationCount;

	[FieldOffset(20)]
	public Solver.StabilizationHeuristicSettings SolverStabilizationHeuristicSettings;

	/// <summary>
	/// Flags are held as bytes, not bools. The heuristic settings span offsets 20 to 31, which puts
	/// this flag at 32 and the next at 33.
	/// </summary>
	[FieldOffset(32)]
	public byte MultiThreaded;

	[FieldOffset(33)]
	public byte SynchronizeCollisionWorld;

	public unsafe static PhysicsStep Default
	{
		// Copies the native static Default into a stack local. The static constructor has run
		// before any static member access, so the field handle is already set.
		get
		{
			PhysicsStep value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
			return value;
		}
	}

	static PhysicsStep()
	{
		Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr);
		NativeFieldInfoPtr_SimulationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SimulationType");
		NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "Gravity");
		NativeFieldInfoPtr_SolverIterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SolverIterationCount");
		NativeFieldInfoPtr_SolverStabilizationHeuristicSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SolverStabilizationHeuristicSettings");
		NativeFieldInfoPtr_MultiThreaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "MultiThreaded");
		NativeFieldInfoPtr_SynchronizeCollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SynchronizeCollisionWorld");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "Default");
	}
}
