/*
 * Mirrors a native Unity.Physics constraint value so that managed code can read and write its
 * fields in place and can read its two static spring defaults. The static constructor runs before
 * any static member is used. It resolves the native class from Unity.Physics.dll and runs that
 * class's own initialization. It then looks up field handles by name and method handles by
 * metadata token, and stores them in the readonly pointer fields. The default getters copy native
 * static values through those field handles, while instance fields are read directly at their
 * fixed byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Physics
{
	/// <summary>
	/// Explicit layout pins each field to the byte offset it has in native memory, so a constraint
	/// held in native memory can be read or written through a pointer without any conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Constraint
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer to its type handle and wraps it as an
				// Il2CppSystem.Type. Reading this static property runs the static constructor
				// first, so the pointer is already set.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Constraint>.NativeClassPtr));
			}
		}

		public static unsafe float DefaultSpringFrequency
		{
			get
			{
				float result;
				// The runtime writes the static field's bytes into the local through its address,
				// so the local's type must match the native field's float size. The field handle
				// used here is set in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(Constraint.NativeFieldInfoPtr_DefaultSpringFrequency, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DefaultSpringDamping
		{
			get
			{
				float result;
				// Uses the same copy-through-address pattern as DefaultSpringFrequency, with the
				// damping field's handle instead.
				IL2CPP.il2cpp_field_static_get_value(Constraint.NativeFieldInfoPtr_DefaultSpringDamping, (void*)(&result));
				return result;
			}
		}

		static Constraint()
		{
			Il2CppClassPointerStore<Constraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Constraint");
			// Native class initialization runs here, before either default getter can read a
			// static field, so those reads see values the native class has already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constraint>.NativeClassPtr);
			// Field handles are looked up by their native names. Only the two default handles are
			// read by code in this struct; the instance fields are reached through their offsets
			// instead.
			Constraint.NativeFieldInfoPtr_DefaultSpringFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "DefaultSpringFrequency");
			Constraint.NativeFieldInfoPtr_DefaultSpringDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "DefaultSpringDamping");
			Constraint.NativeFieldInfoPtr_ConstrainedAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "ConstrainedAxes");
			Constraint.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "Type");
			Constraint.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "Min");
			Constraint.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "Max");
			Constraint.NativeFieldInfoPtr_SpringFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "SpringFrequency");
			Constraint.NativeFieldInfoPtr_SpringDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "SpringDamping");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to refer to a method of this class in the loaded Unity.Physics.dll.
			Constraint.NativeMethodInfoPtr_get_Dimension_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664388);
			Constraint.NativeMethodInfoPtr_get_FreeAxis2D_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664389);
			Constraint.NativeMethodInfoPtr_get_ConstrainedAxis1D_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664390);
			Constraint.NativeMethodInfoPtr_BallAndSocket_Public_Static_Constraint_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664391);
			Constraint.NativeMethodInfoPtr_FixedAngle_Public_Static_Constraint_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664392);
			Constraint.NativeMethodInfoPtr_Hinge_Public_Static_Constraint_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664393);
			Constraint.NativeMethodInfoPtr_Cone_Public_Static_Constraint_Int32_FloatRange_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664394);
			Constraint.NativeMethodInfoPtr_Twist_Public_Static_Constraint_Int32_FloatRange_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664395);
			Constraint.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664396);
			Constraint.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664397);
			Constraint.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constraint>.NativeClassPtr, 100664398);
		}

		/// <summary>
		/// No field starts below offset 4, so bytes 0 to 3 of the native value are not exposed
		/// here. Type sitting at 5 limits ConstrainedAxes to a single byte.
		/// </summary>
		[FieldOffset(4)]
		public ConstrainedAxes ConstrainedAxes;

		[FieldOffset(5)]
		public ConstraintType Type;

		/// <summary>
		/// Min at 8 leaves bytes 6 and 7 uncovered after the one-byte Type. The four floats then
		/// fill bytes 8 to 23 in declaration order.
		/// </summary>
		[FieldOffset(8)]
		public float Min;

		[FieldOffset(12)]
		public float Max;

		[FieldOffset(16)]
		public float SpringFrequency;

		[FieldOffset(20)]
		public float SpringDamping;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultSpringFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultSpringDamping;

		private static readonly IntPtr NativeFieldInfoPtr_ConstrainedAxes;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Min;

		private static readonly IntPtr NativeFieldInfoPtr_Max;

		private static readonly IntPtr NativeFieldInfoPtr_SpringFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_SpringDamping;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Dimension_Internal_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_FreeAxis2D_Internal_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_ConstrainedAxis1D_Internal_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_BallAndSocket_Public_Static_Constraint_Single_Single_0;

		internal static readonly IntPtr NativeMethodInfoPtr_FixedAngle_Public_Static_Constraint_Single_Single_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Hinge_Public_Static_Constraint_Int32_Single_Single_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Cone_Public_Static_Constraint_Int32_FloatRange_Single_Single_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Twist_Public_Static_Constraint_Int32_FloatRange_Single_Single_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Constraint_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		internal static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
