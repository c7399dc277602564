/*
 * Mirrors the native ContactJacobian value type. It holds a BaseContactJacobian header followed by
 * three angular jacobian blocks, a float3 and a friction coefficient, all at fixed offsets that
 * must match the native struct. The static constructor binds the class and resolves a handle for
 * each field by name. It also resolves handles for six methods by token: Solve, SolveContact,
 * SolveInfMassPair, GetFrictionVelocities, ApplyImpulse and ExportCollisionEvent. No managed
 * method here calls through those handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ContactJacobian
	{
		private static readonly IntPtr NativeFieldInfoPtr_BaseJacobian;

		private static readonly IntPtr NativeFieldInfoPtr_Friction0;

		private static readonly IntPtr NativeFieldInfoPtr_Friction1;

		private static readonly IntPtr NativeFieldInfoPtr_AngularFriction;

		private static readonly IntPtr NativeFieldInfoPtr_FrictionEffectiveMassOffDiag;

		private static readonly IntPtr NativeFieldInfoPtr_CoefficientOfFriction;

		private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_SolveContact_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_SolveInfMassPair_Public_Void_byref_JacobianHeader_MotionVelocity_MotionVelocity_StepInput_byref_Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFrictionVelocities_Private_Void_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyImpulse_Private_Static_Void_Single_float3_ContactJacobianAngular_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExportCollisionEvent_Private_Void_Single_byref_JacobianHeader_byref_Writer_0;

		/// <summary>
		/// The header occupies bytes 0 to 16, so the first friction block starts at 16.
		/// </summary>
		[FieldOffset(0)]
		public BaseContactJacobian BaseJacobian;

		/// <summary>
		/// Each ContactJacobianAngular is 32 bytes, so the three blocks sit back to back at 16, 48
		/// and 80 and end at 112.
		/// </summary>
		[FieldOffset(16)]
		public ContactJacobianAngular Friction0;

		[FieldOffset(48)]
		public ContactJacobianAngular Friction1;

		[FieldOffset(80)]
		public ContactJacobianAngular AngularFriction;

		/// <summary>
		/// This float3 covers bytes 112 to 124, which leaves CoefficientOfFriction as the last 4
		/// bytes, ending at 128.
		/// </summary>
		[FieldOffset(112)]
		public float3 FrictionEffectiveMassOffDiag;

		[FieldOffset(124)]
		public float CoefficientOfFriction;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr));

		/// <summary>
		/// Field handles are fetched by their native names, so a renamed field on the native side
		/// would produce a handle that does not match.
		/// </summary>
		static ContactJacobian()
		{
			Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactJacobian");
			// Initialization comes before the lookups, which all read the class pointer stored on
			// the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr);
			NativeFieldInfoPtr_BaseJacobian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "BaseJacobian");
			NativeFieldInfoPtr_Friction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "Friction0");
			NativeFieldInfoPtr_Friction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "Friction1");
			NativeFieldInfoPtr_AngularFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "AngularFriction");
			NativeFieldInfoPtr_FrictionEffectiveMassOffDiag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "FrictionEffectiveMassOffDiag");
			NativeFieldInfoPtr_CoefficientOfFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "CoefficientOfFriction");
			// Solve and SolveContact share the same parameter list, as their handle names show,
			// but each is bound to its own token.
			NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100664325);
			NativeMethodInfoPtr_SolveContact_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100664326);
			NativeMethodInfoPtr_SolveInfMassPair_Public_Void_byref_JacobianHeader_MotionVelocity_MotionVelocity_StepInput_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100664327);
			NativeMethodInfoPtr_GetFrictionVelocities_Private_Void_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100664328);
			// ApplyImpulse is the only static method among these handles. Its handle name lists a
			// ContactJacobianAngular argument passed by value and two MotionVelocity values passed
			// by reference.
			NativeMethodInfoPtr_ApplyImpulse_Private_Static_Void_Single_float3_ContactJacobianAngular_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100664329);
			NativeMethodInfoPtr_ExportCollisionEvent_Private_Void_Single_byref_JacobianHeader_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100664330);
		}
	}
}
