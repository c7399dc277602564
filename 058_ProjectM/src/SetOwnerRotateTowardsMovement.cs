/*
 * Mirrors a native struct that holds one int, Importance, at byte offset zero. The static
 * constructor finds the native class by assembly, namespace and type name, runs its class
 * initialization, and then caches the handle for the Importance field.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
		
namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SetOwnerRotateTowardsMovement
	{
		private static readonly IntPtr NativeFieldInfoPtr_Importance;

		/// <summary>
		/// Explicit layout fixes Importance at offset zero, so this struct's bytes line up with the
		/// native struct's single four-byte field.
		/// </summary>
		[FieldOffset(0)]
		public int Importance;

		static unsafe SetOwnerRotateTowardsMovement()
		{
			Il2CppClassPointerStore<SetOwnerRotateTowardsMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetOwnerRotateTowardsMovement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetOwnerRotateTowardsMovement>.NativeClassPtr);
			NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetOwnerRotateTowardsMovement>.NativeClassPtr, "Importance");
		}
	}
}
