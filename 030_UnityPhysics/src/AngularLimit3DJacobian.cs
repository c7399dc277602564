/*
 * Mirrors the native AngularLimit3DJacobian value type so managed code can read and write its
 * fields in place, with a byte layout that has to match the native one. The static constructor
 * binds the type to the IL2CPP runtime. It finds the class by assembly, namespace and name,
 * initializes it, and stores it. It then looks up field handles by name and the Build and Solve
 * method handles by token, keeping them in the static pointer fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms;

namespace Unity.Physics
{
	/// <summary>
	/// Each field is pinned to a byte offset. A float takes 4 bytes and a quaternion 16, so BFromA
	/// runs from 8 to 24, RefBFromA from 24 to 40, and the three floats sit at 40, 44 and 48.
	/// Resizing or moving one field shifts every later offset away from the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AngularLimit3DJacobian
	{
		private static readonly IntPtr NativeFieldInfoPtr_MinAngle;

		private static readonly IntPtr NativeFieldInfoPtr_MaxAngle;

		private static readonly IntPtr NativeFieldInfoPtr_BFromA;

		private static readonly IntPtr NativeFieldInfoPtr_RefBFromA;

		private static readonly IntPtr NativeFieldInfoPtr_InitialError;

		private static readonly IntPtr NativeFieldInfoPtr_Tau;

		private static readonly IntPtr NativeFieldInfoPtr_Damping;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Void_MTransform_MTransform_MotionVelocity_MotionVelocity_MotionData_MotionData_Constraint_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0;

		[FieldOffset(0)]
		public float MinAngle;

		[FieldOffset(4)]
		public float MaxAngle;

		[FieldOffset(8)]
		public quaternion BFromA;

		[FieldOffset(24)]
		public quaternion RefBFromA;

		[FieldOffset(40)]
		public float InitialError;

		[FieldOffset(44)]
		public float Tau;

		[FieldOffset(48)]
		public float Damping;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr));

		static AngularLimit3DJacobian()
		{
			// Every lookup below passes this class pointer, so it has to be stored before any of
			// them.
			Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "AngularLimit3DJacobian");
			// The native class is initialized before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr);
			NativeFieldInfoPtr_MinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "MinAngle");
			NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "MaxAngle");
			NativeFieldInfoPtr_BFromA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "BFromA");
			NativeFieldInfoPtr_RefBFromA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "RefBFromA");
			NativeFieldInfoPtr_InitialError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "InitialError");
			NativeFieldInfoPtr_Tau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "Tau");
			NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, "Damping");
			// The method is found by the token given here rather than by its name, so the token
			// must belong to this class for the handle to be valid.
			NativeMethodInfoPtr_Build_Public_Void_MTransform_MTransform_MotionVelocity_MotionVelocity_MotionData_MotionData_Constraint_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, 100664321);
			NativeMethodInfoPtr_Solve_Public_Void_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr, 100664322);
		}
	}
}
