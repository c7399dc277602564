/*
 * Reference wrapper around a boxed native value type whose one mapped field, strength, holds a
 * reference to a native byte array. Either constructor attaches it to native memory: one adopts an
 * existing object pointer, and the other allocates a fresh native instance of the class. The
 * strength property reads and writes that reference directly at the field's offset inside the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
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
	public sealed class TriggerEffectMultiplePositionFeedbackPC : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_strength;
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TriggerEffectMultiplePositionFeedbackPC()
		{
			Il2CppClassPointerStore<TriggerEffectMultiplePositionFeedbackPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.DualsensePC.dll", "ProjectM.DualsensePC", "TriggerEffectMultiplePositionFeedbackPC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectMultiplePositionFeedbackPC>.NativeClassPtr);
			TriggerEffectMultiplePositionFeedbackPC.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectMultiplePositionFeedbackPC>.NativeClassPtr, "strength");
		}
		
		public TriggerEffectMultiplePositionFeedbackPC(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// A freshly allocated native instance is zeroed, so strength reads as null until something
		/// is assigned.
		/// </summary>
		public TriggerEffectMultiplePositionFeedbackPC() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEffectMultiplePositionFeedbackPC>.NativeClassPtr))
		{
		}
		public unsafe Il2CppStructArray<byte> strength
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerEffectMultiplePositionFeedbackPC.NativeFieldInfoPtr_strength));
				IntPtr num = *(IntPtr*)((void*)pointer);
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// the native array.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// the conversion without NotNull lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerEffectMultiplePositionFeedbackPC.NativeFieldInfoPtr_strength)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
