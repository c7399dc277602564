/*
 * Mirrors a native IL2CPP value type with a fixed byte layout; the static constructor resolves its
 * native class pointer, initializes that class, then looks up handles for its two fields.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Il2CppInterop.Runtime;

namespace ProjectM
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ForceCastOnGameplayEvent
	{
		static ForceCastOnGameplayEvent()
		{
			IntPtr intPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ForceCastOnGameplayEvent");
			Il2CppClassPointerStore<ForceCastOnGameplayEvent>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			ForceCastOnGameplayEvent.NativeFieldInfoPtr_ForceCastAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastOnGameplayEvent>.NativeClassPtr, "ForceCastAbility");
			ForceCastOnGameplayEvent.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastOnGameplayEvent>.NativeClassPtr, "Target");
		}

		private static readonly IntPtr NativeFieldInfoPtr_ForceCastAbility;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		[FieldOffset(0)]
		public PrefabGUID ForceCastAbility;

		/// <summary>
		/// Starts four bytes in, right after the ability GUID at offset 0, so this layout matches
		/// the native one.
		/// </summary>
		[FieldOffset(4)]
		public ForceCastTarget Target;
	}
}
