/*
 * Mirrors a runtime buffer element holding one Entity, and a static constructor binds the struct
 * to its native class and field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections;
using System.Runtime.CompilerServices;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace ProjectM
{

	[StructLayout(LayoutKind.Explicit)]
	public struct CritterDataBuffer
	{
		/// <summary>
		/// Explicit layout pins CritterEntity at byte zero.
		/// </summary>
		[FieldOffset(0)]
		public Entity CritterEntity;

		// Static fields
		private static readonly nint NativeFieldInfoPtr_CritterEntity;

		// Constructor
		static CritterDataBuffer()
		{
			Il2CppClassPointerStore<CritterDataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CritterDataBuffer");
			// Runs after the class pointer is stored, because this call and the field lookup both
			// read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CritterDataBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_CritterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CritterDataBuffer>.NativeClassPtr, "CritterEntity");
		}
	}
}
