/*
 * Managed mirror of a two-byte native struct, with position at byte 0 and strength at byte 1. The
 * explicit layout pins these offsets so the managed and native bytes line up. Its static
 * constructor resolves the native class, runs its class initializer and looks up both field-info
 * handles by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace ProjectM.DualsensePC
{
	/// <summary>
	/// Explicit offsets leave no padding, so the struct occupies exactly two bytes and can be
	/// copied as-is to or from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TriggerEffectFeedbackPC
	{
		private static readonly IntPtr NativeFieldInfoPtr_position;
		
		private static readonly IntPtr NativeFieldInfoPtr_strength;
		[FieldOffset(0)]
		public byte position;
		[FieldOffset(1)]
		public byte strength;
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TriggerEffectFeedbackPC()
		{
			Il2CppClassPointerStore<TriggerEffectFeedbackPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectFeedbackPC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectFeedbackPC>.NativeClassPtr);
			TriggerEffectFeedbackPC.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectFeedbackPC>.NativeClassPtr, "position");
			TriggerEffectFeedbackPC.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectFeedbackPC>.NativeClassPtr, "strength");
		}
	}
}
