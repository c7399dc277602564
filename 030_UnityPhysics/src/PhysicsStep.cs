/*
 * Mirrors the native Unity.Physics step settings at their native byte offsets: simulation type,
 * gravity, solver iteration count, stabilization settings and two bool switches. It also exposes
 * the native static Default value. The static constructor resolves and initializes the native
 * class and stores one field handle per field. The Default getter uses its handle to copy the
 * whole native static struct into a managed local.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct PhysicsStep
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr));
			}
		}

		public static unsafe PhysicsStep Default
		{
			get
			{
				PhysicsStep result;
				// The runtime copies the native Default value into result byte for byte, so this
				// managed struct has to be at least as large as the native one; the declared
				// fields span bytes 0 to 25.
				IL2CPP.il2cpp_field_static_get_value(PhysicsStep.NativeFieldInfoPtr_Default, (void*)(&result));
				return result;
			}
		}

		static PhysicsStep()
		{
			Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsStep");
			// Class initialization has to run before Default is read, so that the native static
			// field holds its initialized value when the getter copies it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr);
			PhysicsStep.NativeFieldInfoPtr_SimulationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SimulationType");
			PhysicsStep.NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "Gravity");
			PhysicsStep.NativeFieldInfoPtr_SolverIterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SolverIterationCount");
			PhysicsStep.NativeFieldInfoPtr_SolverStabilizationHeuristicSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SolverStabilizationHeuristicSettings");
			PhysicsStep.NativeFieldInfoPtr_MultiThreaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "MultiThreaded");
			PhysicsStep.NativeFieldInfoPtr_SynchronizeCollisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "SynchronizeCollisionWorld");
			PhysicsStep.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsStep>.NativeClassPtr, "Default");
		}

		[FieldOffset(0)]
		public SimulationType SimulationType;

		/// <summary>
		/// The float3 at 4 spans three floats, bytes 4 to 15, which is why SolverIterationCount
		/// starts at 16.
		/// </summary>
		[FieldOffset(4)]
		public float3 Gravity;

		[FieldOffset(16)]
		public int SolverIterationCount;

		/// <summary>
		/// The stabilization settings occupy bytes 20 to 23 before MultiThreaded at 24, and the two
		/// bools then take one byte each, at 24 and 25.
		/// </summary>
		[FieldOffset(20)]
		public StabilizationHeuristicSettings SolverStabilizationHeuristicSettings;

		[FieldOffset(24)]
		public bool MultiThreaded;

		[FieldOffset(25)]
		public bool SynchronizeCollisionWorld;

		private static readonly IntPtr NativeFieldInfoPtr_SimulationType;

		private static readonly IntPtr NativeFieldInfoPtr_Gravity;

		private static readonly IntPtr NativeFieldInfoPtr_SolverIterationCount;

		private static readonly IntPtr NativeFieldInfoPtr_SolverStabilizationHeuristicSettings;

		private static readonly IntPtr NativeFieldInfoPtr_MultiThreaded;

		private static readonly IntPtr NativeFieldInfoPtr_SynchronizeCollisionWorld;

		private static readonly IntPtr NativeFieldInfoPtr_Default;
	}
}
