/*
 * Pairs a ContactJacobianAngular with one float, VelToReachCp, laid out exactly as the native
 * struct of the same name. The static constructor binds the class and resolves handles for the two
 * fields by name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ContactJacAngAndVelToReachCp
	{
		private static readonly IntPtr NativeFieldInfoPtr_Jac;

		private static readonly IntPtr NativeFieldInfoPtr_VelToReachCp;

		[FieldOffset(0)]
		public ContactJacobianAngular Jac;

		/// <summary>
		/// The offset is 32 because the embedded ContactJacobianAngular spans bytes 0 to 32, as its
		/// own offsets show (two float3 values plus two floats).
		/// </summary>
		[FieldOffset(32)]
		public float VelToReachCp;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr));

		static ContactJacAngAndVelToReachCp()
		{
			Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactJacAngAndVelToReachCp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr);
			NativeFieldInfoPtr_Jac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr, "Jac");
			NativeFieldInfoPtr_VelToReachCp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr, "VelToReachCp");
		}
	}
}
