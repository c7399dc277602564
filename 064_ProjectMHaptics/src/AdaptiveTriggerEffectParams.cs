/*
 * Mirrors a native IL2CPP value type in managed memory, so adaptive-trigger effect settings can be
 * read and written directly as bytes. The outer struct holds a mode followed by six nested
 * parameter blocks made only of bytes. These blocks sit at fixed offsets that run back to back
 * from byte 4 to byte 36 with no overlap. Each struct's static constructor resolves its native
 * class pointer through Il2CppInterop, runs the native class initializer, and then caches native
 * field handles by name; the outer one also caches a method handle by token. Nested types find
 * their class by looking it up inside the outer class, so the outer pointer must be stored before
 * any nested lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Haptics;

/// <summary>
/// Explicit layout pins every field to the byte offset given, so the managed struct matches the
/// native one byte for byte. Moving an offset or changing a block's size would make reads and
/// writes land in a neighbouring block.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct AdaptiveTriggerEffectParams
{
	/// <summary>
	/// Mode sits at offset 0, and the next field starts at 4, which leaves it four bytes.
	/// </summary>
	[FieldOffset(0)]
	public AdaptiveTriggerEffectMode Mode;

	/// <summary>
	/// Weapon is three bytes (start, end, strength) at offsets 4 to 6, so Vibration follows
	/// immediately at 7.
	/// </summary>
	[FieldOffset(4)]
	public AdaptiveTriggerEffectWeaponParam Weapon;

	/// <summary>
	/// Three bytes at offsets 7 to 9; Feedback begins at 10.
	/// </summary>
	[FieldOffset(7)]
	public AdaptiveTriggerEffectVibrationParam Vibration;

	/// <summary>
	/// Two bytes at offsets 10 and 11, ending just before SlopeFeedback at 12.
	/// </summary>
	[FieldOffset(10)]
	public AdaptiveTriggerEffectFeedbackParam Feedback;

	/// <summary>
	/// Four bytes at offsets 12 to 15; the ten-byte multiple-position block follows at 16.
	/// </summary>
	[FieldOffset(12)]
	public AdaptiveTriggerEffectSlopeFeedbackParam SlopeFeedback;

	/// <summary>
	/// Ten strength bytes at offsets 16 to 25, one for each index 0 to 9.
	/// </summary>
	[FieldOffset(16)]
	public AdaptiveTriggerEffectMultiplePositionFeedbackParam MultiplePositionFeedback;

	/// <summary>
	/// Eleven bytes at offsets 26 to 36: one frequency byte, then ten amplitudes. Offset 36 is
	/// therefore the last byte used by any field.
	/// </summary>
	[FieldOffset(26)]
	public AdaptiveTriggerEffectMultiplePositionVibrationParam MultiplePositionVibration;

	/// <summary>
	/// These are native field handles for the outer fields. Because they are static readonly, only
	/// the static constructor below can assign them, and it does so once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Weapon;

	private static readonly IntPtr NativeFieldInfoPtr_Vibration;

	private static readonly IntPtr NativeFieldInfoPtr_Feedback;

	private static readonly IntPtr NativeFieldInfoPtr_SlopeFeedback;

	private static readonly IntPtr NativeFieldInfoPtr_MultiplePositionFeedback;

	private static readonly IntPtr NativeFieldInfoPtr_MultiplePositionVibration;

	/// <summary>
	/// This cached native method handle is resolved by token in the static constructor rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_TriggerEffectParamPC_TriggerButton_0;

	/// <summary>
	/// Runs once, before the struct is first used. The steps follow a fixed order: class pointer,
	/// class init, then field and method lookups, all of which take that pointer.
	/// </summary>
	static AdaptiveTriggerEffectParams()
	{
		// Locates the class by assembly file name, namespace and type name. It stores the result
		// where Il2CppInterop keeps per-type class pointers, and every later line and every nested
		// static constructor reads it from there.
		Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerEffectParams");
		// Runs the native class initializer so the class is set up before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr);
		// Each field is found by its exact name string, which is separate from the managed field
		// name. Renaming a managed field leaves this lookup unchanged; changing the string breaks
		// it.
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "Weapon");
		NativeFieldInfoPtr_Vibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "Vibration");
		NativeFieldInfoPtr_Feedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "Feedback");
		NativeFieldInfoPtr_SlopeFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "SlopeFeedback");
		NativeFieldInfoPtr_MultiplePositionFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "MultiplePositionFeedback");
		NativeFieldInfoPtr_MultiplePositionVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "MultiplePositionVibration");
		// Unlike the fields, the method is found by a numeric token passed together with the class
		// pointer, not by a name string.
		NativeMethodInfoPtr_GetEffect_Public_TriggerEffectParamPC_TriggerButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, 100663310u);
	}

	/// <summary>
	/// Three bytes packed at offsets 0, 1 and 2, each holding a value from 0 to 255.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct AdaptiveTriggerEffectWeaponParam
	{
		[FieldOffset(0)]
		public byte startPosition;

		[FieldOffset(1)]
		public byte endPosition;

		[FieldOffset(2)]
		public byte strength;

		private static readonly IntPtr NativeFieldInfoPtr_startPosition;

		private static readonly IntPtr NativeFieldInfoPtr_endPosition;

		private static readonly IntPtr NativeFieldInfoPtr_strength;

		/// <summary>
		/// Nested types are resolved inside the outer class. This lookup therefore depends on the
		/// outer class pointer that the outer static constructor stores.
		/// </summary>
		static AdaptiveTriggerEffectWeaponParam()
		{
			Il2CppClassPointerStore<AdaptiveTriggerEffectWeaponParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "AdaptiveTriggerEffectWeaponParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectWeaponParam>.NativeClassPtr);
			NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectWeaponParam>.NativeClassPtr, "startPosition");
			NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectWeaponParam>.NativeClassPtr, "endPosition");
			NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectWeaponParam>.NativeClassPtr, "strength");
		}
	}

	/// <summary>
	/// Same three-byte shape as the weapon block, but holding position, amplitude and frequency.
	/// Its 3 bytes fill the outer gap from offset 7 up to 10.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct AdaptiveTriggerEffectVibrationParam
	{
		[FieldOffset(0)]
		public byte position;

		[FieldOffset(1)]
		public byte amplitude;

		[FieldOffset(2)]
		public byte frequency;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude;

		private static readonly IntPtr NativeFieldInfoPtr_frequency;

		/// <summary>
		/// Follows the same sequence as the weapon block: nested class lookup under the outer
		/// pointer, class init, then one field handle per name.
		/// </summary>
		static AdaptiveTriggerEffectVibrationParam()
		{
			Il2CppClassPointerStore<AdaptiveTriggerEffectVibrationParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "AdaptiveTriggerEffectVibrationParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectVibrationParam>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectVibrationParam>.NativeClassPtr, "position");
			NativeFieldInfoPtr_amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectVibrationParam>.NativeClassPtr, "amplitude");
			NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectVibrationParam>.NativeClassPtr, "frequency");
		}
	}

	/// <summary>
	/// Two bytes, position then strength, filling offsets 10 and 11 of the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct AdaptiveTriggerEffectFeedbackParam
	{
		[FieldOffset(0)]
		public byte position;

		[FieldOffset(1)]
		public byte strength;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_strength;

		/// <summary>
		/// Same order as the other nested blocks: find the class under the outer pointer,
		/// initialize it, then look up both fields.
		/// </summary>
		static AdaptiveTriggerEffectFeedbackParam()
		{
			Il2CppClassPointerStore<AdaptiveTriggerEffectFeedbackParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "AdaptiveTriggerEffectFeedbackParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectFeedbackParam>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectFeedbackParam>.NativeClassPtr, "position");
			NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectFeedbackParam>.NativeClassPtr, "strength");
		}
	}

	/// <summary>
	/// Four bytes, with positions at 0 and 1 and strengths at 2 and 3. For example, startStrength
	/// sits at outer offset 12 + 2 = 14.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct AdaptiveTriggerEffectSlopeFeedbackParam
	{
		[FieldOffset(0)]
		public byte startPosition;

		[FieldOffset(1)]
		public byte endPosition;

		[FieldOffset(2)]
		public byte startStrength;

		[FieldOffset(3)]
		public byte endStrength;

		private static readonly IntPtr NativeFieldInfoPtr_startPosition;

		private static readonly IntPtr NativeFieldInfoPtr_endPosition;

		private static readonly IntPtr NativeFieldInfoPtr_startStrength;

		private static readonly IntPtr NativeFieldInfoPtr_endStrength;

		/// <summary>
		/// Looks up four field handles after class init; each name string must match its native
		/// field exactly.
		/// </summary>
		static AdaptiveTriggerEffectSlopeFeedbackParam()
		{
			Il2CppClassPointerStore<AdaptiveTriggerEffectSlopeFeedbackParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "AdaptiveTriggerEffectSlopeFeedbackParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectSlopeFeedbackParam>.NativeClassPtr);
			NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSlopeFeedbackParam>.NativeClassPtr, "startPosition");
			NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSlopeFeedbackParam>.NativeClassPtr, "endPosition");
			NativeFieldInfoPtr_startStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSlopeFeedbackParam>.NativeClassPtr, "startStrength");
			NativeFieldInfoPtr_endStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSlopeFeedbackParam>.NativeClassPtr, "endStrength");
		}
	}

	/// <summary>
	/// Ten strength bytes, strength0 through strength9, at consecutive offsets 0 to 9. Inside the
	/// outer struct, strength9 lands at 16 + 9 = 25.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct AdaptiveTriggerEffectMultiplePositionFeedbackParam
	{
		[FieldOffset(0)]
		public byte strength0;

		[FieldOffset(1)]
		public byte strength1;

		[FieldOffset(2)]
		public byte strength2;

		[FieldOffset(3)]
		public byte strength3;

		[FieldOffset(4)]
		public byte strength4;

		[FieldOffset(5)]
		public byte strength5;

		[FieldOffset(6)]
		public byte strength6;

		[FieldOffset(7)]
		public byte strength7;

		[FieldOffset(8)]
		public byte strength8;

		[FieldOffset(9)]
		public byte strength9;

		private static readonly IntPtr NativeFieldInfoPtr_strength0;

		private static readonly IntPtr NativeFieldInfoPtr_strength1;

		private static readonly IntPtr NativeFieldInfoPtr_strength2;

		private static readonly IntPtr NativeFieldInfoPtr_strength3;

		private static readonly IntPtr NativeFieldInfoPtr_strength4;

		private static readonly IntPtr NativeFieldInfoPtr_strength5;

		private static readonly IntPtr NativeFieldInfoPtr_strength6;

		private static readonly IntPtr NativeFieldInfoPtr_strength7;

		private static readonly IntPtr NativeFieldInfoPtr_strength8;

		private static readonly IntPtr NativeFieldInfoPtr_strength9;

		/// <summary>
		/// Resolves ten field handles in index order. The handles do not depend on one another, so
		/// only the class lookup and init must come before them.
		/// </summary>
		static AdaptiveTriggerEffectMultiplePositionFeedbackParam()
		{
			Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "AdaptiveTriggerEffectMultiplePositionFeedbackParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr);
			NativeFieldInfoPtr_strength0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength0");
			NativeFieldInfoPtr_strength1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength1");
			NativeFieldInfoPtr_strength2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength2");
			NativeFieldInfoPtr_strength3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength3");
			NativeFieldInfoPtr_strength4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength4");
			NativeFieldInfoPtr_strength5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength5");
			NativeFieldInfoPtr_strength6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength6");
			NativeFieldInfoPtr_strength7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength7");
			NativeFieldInfoPtr_strength8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength8");
			NativeFieldInfoPtr_strength9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionFeedbackParam>.NativeClassPtr, "strength9");
		}
	}

	/// <summary>
	/// Frequency comes first at offset 0, so each amplitudeN sits at N + 1. Thus amplitude9 is at
	/// 10, which is outer offset 26 + 10 = 36.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[Serializable]
	public struct AdaptiveTriggerEffectMultiplePositionVibrationParam
	{
		[FieldOffset(0)]
		public byte frequency;

		[FieldOffset(1)]
		public byte amplitude0;

		[FieldOffset(2)]
		public byte amplitude1;

		[FieldOffset(3)]
		public byte amplitude2;

		[FieldOffset(4)]
		public byte amplitude3;

		[FieldOffset(5)]
		public byte amplitude4;

		[FieldOffset(6)]
		public byte amplitude5;

		[FieldOffset(7)]
		public byte amplitude6;

		[FieldOffset(8)]
		public byte amplitude7;

		[FieldOffset(9)]
		public byte amplitude8;

		[FieldOffset(10)]
		public byte amplitude9;

		private static readonly IntPtr NativeFieldInfoPtr_frequency;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude0;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude1;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude2;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude3;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude4;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude5;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude6;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude7;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude8;

		private static readonly IntPtr NativeFieldInfoPtr_amplitude9;

		/// <summary>
		/// Resolves eleven handles, frequency plus ten amplitudes, all after the nested class
		/// lookup and init.
		/// </summary>
		static AdaptiveTriggerEffectMultiplePositionVibrationParam()
		{
			Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectParams>.NativeClassPtr, "AdaptiveTriggerEffectMultiplePositionVibrationParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr);
			NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "frequency");
			NativeFieldInfoPtr_amplitude0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude0");
			NativeFieldInfoPtr_amplitude1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude1");
			NativeFieldInfoPtr_amplitude2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude2");
			NativeFieldInfoPtr_amplitude3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude3");
			NativeFieldInfoPtr_amplitude4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude4");
			NativeFieldInfoPtr_amplitude5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude5");
			NativeFieldInfoPtr_amplitude6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude6");
			NativeFieldInfoPtr_amplitude7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude7");
			NativeFieldInfoPtr_amplitude8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude8");
			NativeFieldInfoPtr_amplitude9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectMultiplePositionVibrationParam>.NativeClassPtr, "amplitude9");
		}
	}
}
