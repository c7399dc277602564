/*
 * Gives managed code a way to reach a native static class of the Unity.Entities assembly running
 * under the IL2CPP runtime, using Il2CppInterop calls. The static constructor looks up the native
 * class, runs its class initializer and resolves one generic method, ThrowCodeGenException, by
 * name. That method's wrapper closes the native method over the caller's TDescription through a
 * nested per-type store, invokes it with il2cpp_runtime_invoke, rethrows any native exception and
 * converts the returned object. The remaining fields and nested classes form a parallel table of
 * method-handle slots named after ForEach variants of growing type-argument count, each slot
 * paired with a generic store class of matching name. All state is static, and the generic store
 * for ThrowCodeGenException reads NativeClassPtr and the method handle, so those must be set
 * during type initialization before it runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace Unity.Entities
{
	/// <summary>
	/// Has no instance state: every field below is static, so each value is shared by all code in
	/// the process, and the fields marked readonly can only be written while this type initializes.
	/// </summary>
	public static class LambdaForEachDescriptionConstructionMethods
	{
		/// <summary>
		/// Native handle for the open generic ThrowCodeGenException definition, filled in by the
		/// static constructor. It still has an unbound TDescription, so the wrapper never invokes
		/// it directly; the nested store turns it into a closed handle for one concrete type
		/// argument, and that closed handle is what gets called.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ThrowCodeGenException_Public_Static_TDescription_0;
		/// <summary>
		/// The one ForEach slot with no T parameters in its name, only TDescription; its store
		/// class further down is the only ForEach store with a single type parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_Empty_0;
		/// <summary>
		/// From here the slots are grouped by the digit in their names, which equals the number of
		/// T parameters in the suffix (here 1, just T0) and the length of the letter string before
		/// it (here R). Group n holds (n+1)(n+2)/2 slots, so group 1 has 2*3/2 = 3.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_R_1_T0_0;
		/// <summary>
		/// The all-I string of group 1. In every group the order is the same: first the strings
		/// that begin with R, then the single all-I string, then the strings that begin with V.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_I_1_T0_0;
		/// <summary>
		/// The only V-first slot in group 1. Group n has n R-first strings, one all-I string and
		/// n(n+1)/2 V-first strings; for n = 1 that is 1 + 1 + 1 = 3.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_V_1_T0_0;
		/// <summary>
		/// Group 2 begins, two letters and T0, T1 per name: 3*4/2 = 6 slots, made of 2 R-first (RI,
		/// RR), 1 all-I (II) and 3 V-first (VI, VR, VV).
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RI_2_T0_T1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RR_2_T0_T1_0;
		/// <summary>
		/// All-I entry of group 2; it divides the two R-first slots above from the three V-first
		/// slots below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_II_2_T0_T1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VI_2_T0_T1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VR_2_T0_T1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VV_2_T0_T1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RII_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRI_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRR_3_T0_T1_T2_0;
		/// <summary>
		/// All-I entry of group 3, after its 3 R-first slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_III_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VII_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRI_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRR_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVI_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVR_3_T0_T1_T2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVV_3_T0_T1_T2_0;
		/// <summary>
		/// Group 4 begins, four letters and T0 to T3: 5*6/2 = 15 slots, made of 4 R-first, 1 all-I
		/// and 4*5/2 = 10 V-first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RIII_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRII_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRI_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRR_4_T0_T1_T2_T3_0;
		/// <summary>
		/// All-I entry of group 4; the ten slots after it are the V-first ones, ending at VVVV.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_IIII_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VIII_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRII_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRI_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRR_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVII_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRI_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRR_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVI_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVR_4_T0_T1_T2_T3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVV_4_T0_T1_T2_T3_0;
		/// <summary>
		/// Group 5 begins, five letters and T0 to T4: 6*7/2 = 21 slots, made of 5 R-first, 1 all-I
		/// and 5*6/2 = 15 V-first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RIIII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRIII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRI_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRR_5_T0_T1_T2_T3_T4_0;
		/// <summary>
		/// All-I entry of group 5, followed by its 15 V-first slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_IIIII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VIIII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRIII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRI_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRR_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVIII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRI_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRR_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVII_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRI_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRR_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVI_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVR_5_T0_T1_T2_T3_T4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVV_5_T0_T1_T2_T3_T4_0;
		/// <summary>
		/// Group 6 begins, six letters and T0 to T5: 7*8/2 = 28 slots, made of 6 R-first, 1 all-I
		/// and 6*7/2 = 21 V-first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RIIIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRIIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRI_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRR_6_T0_T1_T2_T3_T4_T5_0;
		/// <summary>
		/// All-I entry of group 6, followed by its 21 V-first slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_IIIIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VIIIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRIIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRI_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRR_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVIIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRI_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRR_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVIII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRI_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRR_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVII_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRI_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRR_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVI_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVR_6_T0_T1_T2_T3_T4_T5_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVV_6_T0_T1_T2_T3_T4_T5_0;
		/// <summary>
		/// Group 7 begins, seven letters and T0 to T6: 8*9/2 = 36 slots, made of 7 R-first, 1 all-I
		/// and 7*8/2 = 28 V-first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RIIIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRIIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRRI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRRR_7_T0_T1_T2_T3_T4_T5_T6_0;
		/// <summary>
		/// All-I entry of group 7, followed by its 28 V-first slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_IIIIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VIIIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRIIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRRI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRRR_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVIIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRRI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRRR_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVIIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRRI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRRR_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVIII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRRI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRRR_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVII_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVRI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVRR_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVI_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVR_7_T0_T1_T2_T3_T4_T5_T6_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVV_7_T0_T1_T2_T3_T4_T5_T6_0;
		/// <summary>
		/// Group 8 begins, the largest, eight letters and T0 to T7: 9*10/2 = 45 slots, made of 8
		/// R-first, 1 all-I and 8*9/2 = 36 V-first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RIIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_RRRRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		/// <summary>
		/// All-I entry of group 8, followed by its 36 V-first slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_IIIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VIIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VRRRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVRRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVII_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVVI_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVVR_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		/// <summary>
		/// Last ForEach slot. Counting the untyped slot, the ForEach slots total 1 + 3 + 6 + 10 +
		/// 15 + 21 + 28 + 36 + 45 = 165, and each has a store class of the same name further down.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Static_TDescription_TDescription_VVVVVVVV_8_T0_T1_T2_T3_T4_T5_T6_T7_0;
		/// <summary>
		/// Native class pointer that every lookup in this type starts from: the static constructor
		/// resolves the method handle from it, and the generic store passes it back with that
		/// handle when it asks for the reflection object.
		/// </summary>
		private static readonly System.IntPtr NativeClassPtr;

		/// <summary>
		/// Binds the class and the codegen marker that the description steps without a proxy call.
		/// A static class names no class pointer store, so the class pointer is kept here.
		/// </summary>
		static LambdaForEachDescriptionConstructionMethods()
		{
			// Looks the class up by assembly image name, namespace and class name. It has to come
			// first because the next two calls and the nested store all take NativeClassPtr as
			// input.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaForEachDescriptionConstructionMethods");
			// Runs the native class's static initializer now, so native static state is set up
			// before ThrowCodeGenException is first invoked rather than at some later, less
			// predictable point.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Asks for a generic method named ThrowCodeGenException whose return type is written
			// TDescription; no parameter type names follow the return type, so the match is the
			// overload that takes no arguments. The result is the open definition that the store
			// later makes concrete.
			NativeMethodInfoPtr_ThrowCodeGenException_Public_Static_TDescription_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ThrowCodeGenException", "TDescription");
		}

		/// <summary>
		/// Both attributes are descriptive metadata attached to the wrapper; the method body below
		/// does not read either of them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060420, XrefRangeEnd = 1060435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe TDescription ThrowCodeGenException<TDescription>()
		{
			// Receives the native exception object from the invoke call; a non-zero value after
			// the call means the native method threw.
			System.IntPtr exc_ptr = default;
			// Reading Pointer on the store closed over this TDescription runs that closed type's
			// initializer on first use, so the native method is made concrete once per type
			// argument and the handle is reused on later calls. IntPtr.Zero is passed as the
			// instance because the target is static, and the null argument array matches its empty
			// parameter list.
			var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ThrowCodeGenException_Public_Static_TDescription_0<TDescription>.Pointer, IntPtr.Zero, (void**)null, out exc_ptr);
			// Checked before __result is used: if the native call threw, this raises it as a
			// managed exception, so the conversion below only ever sees the return of a call that
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// Turns the returned native object into a TDescription. il2cpp_runtime_invoke hands
			// back results as objects, so the last argument tells the converter that a value-type
			// result arrives boxed and must be unboxed, while a reference type is wrapped as an
			// object.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TDescription>(__result, false, true);
		}


		/// <summary>
		/// A generic method needs a separate native handle for each set of concrete type arguments,
		/// so one static field cannot serve every TDescription. The CLR gives each closed generic
		/// type its own static storage: this class closed over one TDescription holds a Pointer
		/// that is independent of the same class closed over another. Each closed type makes the
		/// marker generic over its TDescription the first time ThrowCodeGenException reads it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ThrowCodeGenException_Public_Static_TDescription_0<TDescription>
		{
			/// <summary>
			/// Built from the inside out. TDescription's native class pointer becomes a native type
			/// and then an Il2CppSystem.Type, which goes into a one-element array to match the
			/// single generic parameter. The open handle and NativeClassPtr become a reflection
			/// MethodInfo, MakeGenericMethod closes it, and the closed MethodInfo goes back to a
			/// pointer and then to a native method handle. Example: a first call with TDescription
			/// = D runs this chain once for D, and a later call with another type runs it once for
			/// that type only.
			/// </summary>
			public static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ThrowCodeGenException_Public_Static_TDescription_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDescription>.NativeClassPtr)) }))));
		}
		/// <summary>
		/// Store matching the untyped slot above, generic only over TDescription. Like every
		/// ForEach store below, its Pointer is a writable static with no initializer, so each
		/// closed type's copy starts as IntPtr.Zero by the language default.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_Empty_0<TDescription>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 1 stores begin. Each store's name is its slot's name with MethodInfoStoreGeneric
		/// in place of NativeMethodInfoPtr, and its type parameters are TDescription plus one T per
		/// letter, two in all here. Closing it over (D, A) and over (D, B) gives two separate
		/// Pointer fields.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_R_1_T0_0<TDescription, T0>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Same two-parameter shape as its neighbours; two stores with different names never share
		/// a Pointer, even when they are closed over identical type arguments.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_I_1_T0_0<TDescription, T0>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Last store of group 1; its three stores mirror the three group 1 slots one for one, in
		/// the same order.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_V_1_T0_0<TDescription, T0>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 2 stores begin, each taking three type parameters: TDescription, T0 and T1. A
		/// store is keyed by its whole argument tuple, so (D, A, B) and (D, B, A) get different
		/// Pointer fields.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RI_2_T0_T1_0<TDescription, T0, T1>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RR_2_T0_T1_0<TDescription, T0, T1>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_II_2_T0_T1_0<TDescription, T0, T1>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VI_2_T0_T1_0<TDescription, T0, T1>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VR_2_T0_T1_0<TDescription, T0, T1>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Last of the six group 2 stores, mirroring the six group 2 slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VV_2_T0_T1_0<TDescription, T0, T1>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 3 stores begin, each taking four type parameters, one more than the digit in the
		/// name: TDescription plus T0 to T2. Ten stores follow, one per group 3 slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RII_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRI_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRR_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// All-I store of group 3; it keeps the same position between the R-first and V-first
		/// stores that its slot keeps among the fields.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_III_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VII_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRI_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRR_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVI_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVR_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVV_3_T0_T1_T2_0<TDescription, T0, T1, T2>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 4 stores begin, each taking five type parameters: TDescription plus T0 to T3.
		/// Fifteen stores follow, matching the fifteen group 4 slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RIII_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRII_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRI_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRR_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// All-I store of group 4, with its four R-first stores above and its ten V-first stores
		/// below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_IIII_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VIII_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRII_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRI_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRR_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVII_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRI_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRR_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVI_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVR_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVV_4_T0_T1_T2_T3_0<TDescription, T0, T1, T2, T3>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 5 stores begin, each taking six type parameters: TDescription plus T0 to T4.
		/// Twenty-one stores follow, matching the twenty-one group 5 slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RIIII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRIII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRI_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRR_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// All-I store of group 5, with its five R-first stores above and its fifteen V-first
		/// stores below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_IIIII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VIIII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRIII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRI_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRR_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVIII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRI_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRR_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVII_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRI_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRR_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVI_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVR_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVV_5_T0_T1_T2_T3_T4_0<TDescription, T0, T1, T2, T3, T4>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 6 stores begin, each taking seven type parameters: TDescription plus T0 to T5.
		/// Twenty-eight stores follow, matching the twenty-eight group 6 slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RIIIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRIIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRI_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRR_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// All-I store of group 6, with its six R-first stores above and its twenty-one V-first
		/// stores below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_IIIIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VIIIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRIIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRI_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRR_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVIIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRI_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRR_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVIII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRI_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRR_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVII_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRI_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRR_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVI_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVR_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVV_6_T0_T1_T2_T3_T4_T5_0<TDescription, T0, T1, T2, T3, T4, T5>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 7 stores begin, each taking eight type parameters: TDescription plus T0 to T6.
		/// Thirty-six stores follow, matching the thirty-six group 7 slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RIIIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRIIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRRI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRRR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// All-I store of group 7, with its seven R-first stores above and its twenty-eight V-first
		/// stores below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_IIIIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VIIIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRIIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRRI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRRR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVIIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRRI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRRR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVIIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRRI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRRR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVIII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRRI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRRR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVII_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVRI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVRR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVI_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVR_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVV_7_T0_T1_T2_T3_T4_T5_T6_0<TDescription, T0, T1, T2, T3, T4, T5, T6>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// Group 8 stores begin, the widest, each taking nine type parameters: TDescription plus T0
		/// to T7. Forty-five stores follow, matching the forty-five group 8 slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RIIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_RRRRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		/// <summary>
		/// All-I store of group 8, with its eight R-first stores above and its thirty-six V-first
		/// stores below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_IIIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VIIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VRRRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVIIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVRRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVIIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVRRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVIIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVRRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVIII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVRII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVRRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVRRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVII_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVRI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVRR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVVI_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVVR_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			public static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_TDescription_TDescription_VVVVVVVV_8_T0_T1_T2_T3_T4_T5_T6_T7_0<TDescription, T0, T1, T2, T3, T4, T5, T6, T7>
		{
			/// <summary>
			/// Last store, pairing with the last slot declared among the fields. The store classes
			/// total 166: the ThrowCodeGenException store plus 165 ForEach stores, one for each
			/// ForEach slot.
			/// </summary>
			public static System.IntPtr Pointer;
		}
	}
}
