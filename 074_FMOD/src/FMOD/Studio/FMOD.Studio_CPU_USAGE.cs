/*
 * Mirrors a native struct that holds a single float, laid out explicitly so managed and native
 * field positions match; the static constructor registers the native class and looks up the handle
 * for update.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio
{
	/// <summary>
	/// CPU usage information.
	/// </summary>
	// Namespace: FMOD.Studio
	[StructLayout(LayoutKind.Explicit)]
	public struct CPU_USAGE
	{
		/// <summary>
		/// Offset 0 must match the native layout; shifting it would misread the value.
		/// </summary>
		[FieldOffset(0)]
		public float update;
		static readonly nint NativeFieldInfoPtr_update;
		static CPU_USAGE()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "CPU_USAGE");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr));
			NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "update");
		}
	}
}
