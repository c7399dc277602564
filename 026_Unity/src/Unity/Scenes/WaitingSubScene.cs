/*
 * Mirrors a one-field runtime struct that holds only a target hash, bound to its IL2CPP class
 * through the same static lookup sequence used by the other scene structs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Entities;

namespace Unity.Scenes
{
	[StructLayout(LayoutKind.Explicit)]
	public struct WaitingSubScene
	{
		private static readonly IntPtr NativeFieldInfoPtr_TargetHash;

		[FieldOffset(0)]
		public Hash128 TargetHash;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaitingSubScene>.NativeClassPtr));

		static WaitingSubScene()
		{
			Il2CppClassPointerStore<WaitingSubScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WaitingSubScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitingSubScene>.NativeClassPtr);
			NativeFieldInfoPtr_TargetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingSubScene>.NativeClassPtr, "TargetHash");
		}
	}
}
