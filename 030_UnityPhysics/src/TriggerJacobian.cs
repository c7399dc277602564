/*
 * Mirrors the native TriggerJacobian struct. It is a BaseContactJacobian header followed by a
 * collider-key pair and an entity pair at fixed offsets. The static constructor binds the class,
 * resolves the three field handles by name, and resolves the Solve method handle by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TriggerJacobian
	{
		private static readonly IntPtr NativeFieldInfoPtr_BaseJacobian;

		private static readonly IntPtr NativeFieldInfoPtr_ColliderKeys;

		private static readonly IntPtr NativeFieldInfoPtr_Entities;

		private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_0;

		/// <summary>
		/// The header takes bytes 0 to 16, as in ContactJacobian, so both structs begin with the
		/// same header layout.
		/// </summary>
		[FieldOffset(0)]
		public BaseContactJacobian BaseJacobian;

		/// <summary>
		/// The offsets leave 8 bytes for ColliderKeys, between 16 and 24, before Entities begins.
		/// </summary>
		[FieldOffset(16)]
		public ColliderKeyPair ColliderKeys;

		[FieldOffset(24)]
		public EntityPair Entities;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr));

		static TriggerJacobian()
		{
			Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TriggerJacobian");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr);
			NativeFieldInfoPtr_BaseJacobian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, "BaseJacobian");
			NativeFieldInfoPtr_ColliderKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, "ColliderKeys");
			NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, "Entities");
			// Solve is the only method handle here. Its handle name lists the same reference
			// parameters as ContactJacobian's Solve, up to the Writer, with no stabilization
			// inputs.
			NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, 100664331);
		}
	}
}
