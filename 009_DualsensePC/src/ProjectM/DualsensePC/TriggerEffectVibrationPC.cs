/*
 * Managed mirror of a three-byte native struct with position, amplitude and frequency at byte
 * offsets 0, 1 and 2. Explicit layout keeps those offsets fixed, so the struct can be copied byte
 * for byte to or from native memory. Its static constructor resolves the native class, runs its
 * class initializer and caches the three field-info handles by name.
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
	[StructLayout(LayoutKind.Explicit)]
	public struct TriggerEffectVibrationPC
	{
		private static readonly IntPtr NativeFieldInfoPtr_position;
		
		private static readonly IntPtr NativeFieldInfoPtr_amplitude;
		
		private static readonly IntPtr NativeFieldInfoPtr_frequency;
		/// <summary>
		/// Each field is a byte, so values range from 0 to 255; an int cast to byte in an unchecked
		/// context wraps, so 300 becomes 44.
		/// </summary>
		[FieldOffset(0)]
		public byte position;
		[FieldOffset(1)]
		public byte amplitude;
		[FieldOffset(2)]
		public byte frequency;
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TriggerEffectVibrationPC()
		{
			Il2CppClassPointerStore<TriggerEffectVibrationPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectVibrationPC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectVibrationPC>.NativeClassPtr);
			TriggerEffectVibrationPC.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectVibrationPC>.NativeClassPtr, "position");
			TriggerEffectVibrationPC.NativeFieldInfoPtr_amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectVibrationPC>.NativeClassPtr, "amplitude");
			TriggerEffectVibrationPC.NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectVibrationPC>.NativeClassPtr, "frequency");
		}
	}
}
