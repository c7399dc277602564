/*
 * Mirrors a native IL2CPP struct holding one Entity; its static constructor looks up the native
 * class and the SequenceEntity field handle before first use.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;

namespace ProjectM {
	[StructLayout(LayoutKind.Explicit)]
	public struct EntitySequence {
		private static readonly IntPtr NativeFieldInfoPtr_SequenceEntity;
		/// <summary>
		/// Explicit offset 0 places the Entity at the start of the struct, matching the native
		/// layout byte for byte.
		/// </summary>
		[FieldOffset(0)] public Entity SequenceEntity;

		static EntitySequence() {
			Il2CppClassPointerStore<EntitySequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntitySequence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySequence>.NativeClassPtr);
			NativeFieldInfoPtr_SequenceEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySequence>.NativeClassPtr, "SequenceEntity");
		}
	}
}
