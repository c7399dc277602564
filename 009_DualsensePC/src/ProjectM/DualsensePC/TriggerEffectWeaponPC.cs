/*
 * Managed mirror of a three-byte native struct holding startPosition, endPosition and strength at
 * byte offsets 0, 1 and 2. Explicit layout keeps those offsets fixed so managed and native copies
 * match byte for byte. Its static constructor resolves the native class, runs its class
 * initializer and caches a field-info handle for each of the three fields by name.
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
	public struct TriggerEffectWeaponPC
	{
		private static readonly IntPtr NativeFieldInfoPtr_startPosition;
		
		private static readonly IntPtr NativeFieldInfoPtr_endPosition;
		
		private static readonly IntPtr NativeFieldInfoPtr_strength;
		/// <summary>
		/// Nothing here checks that startPosition is at most endPosition; the struct stores
		/// whatever bytes it is given, each from 0 to 255.
		/// </summary>
		[FieldOffset(0)]
		public byte startPosition;
		[FieldOffset(1)]
		public byte endPosition;
		[FieldOffset(2)]
		public byte strength;
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TriggerEffectWeaponPC()
		{
			Il2CppClassPointerStore<TriggerEffectWeaponPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectWeaponPC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectWeaponPC>.NativeClassPtr);
			TriggerEffectWeaponPC.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectWeaponPC>.NativeClassPtr, "startPosition");
			TriggerEffectWeaponPC.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectWeaponPC>.NativeClassPtr, "endPosition");
			TriggerEffectWeaponPC.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectWeaponPC>.NativeClassPtr, "strength");
		}
	}
}
