/*
 * Mirrors the fixed leading part of a native Unity.Physics Jacobian header, exposing its body
 * pair, type and flags at their native offsets. The static constructor resolves the native class
 * and runs its class initialization. It stores field handles for the three backing fields, plus
 * handles found by metadata token for the property accessors and the solve, size and access
 * methods. A nested generic holder turns the one open generic access method into a closed handle
 * for each element type, building it the first time that type's holder is touched. Apart from that
 * holder, members here only store handles; the header's data itself is read through the explicit
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;

namespace Unity.Physics
{
	/// <summary>
	/// Explicit layout lets a pointer to a native header be read as this struct with no
	/// marshalling. The declared fields cover only bytes 0 to 9 of the native header.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct JacobianHeader
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so the class
				// pointer it converts into an Il2CppSystem.Type is already resolved.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr));
			}
		}

		static JacobianHeader()
		{
			Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "JacobianHeader");
			// Runs native class initialization as soon as the class pointer is known. Every field
			// and method lookup below depends on that pointer, so resolving the class must stay
			// the first step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr);
			// Natively, BodyPair, Type and Flags are auto-properties, so their fields are looked
			// up by the angle-bracketed backing names. The managed side exposes the same bytes as
			// plain public fields.
			JacobianHeader.NativeFieldInfoPtr__BodyPair_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, "<BodyPair>k__BackingField");
			JacobianHeader.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, "<Type>k__BackingField");
			JacobianHeader.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, "<Flags>k__BackingField");
			// Accessor handles come in get and set pairs for each of the three properties,
			// followed by the read-only Enabled and Has checks. All are found by token, so each
			// token has to belong to this class.
			JacobianHeader.NativeMethodInfoPtr_get_BodyPair_Public_BodyIndexPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664332);
			JacobianHeader.NativeMethodInfoPtr_set_BodyPair_Internal_Void_BodyIndexPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664333);
			JacobianHeader.NativeMethodInfoPtr_get_Type_Public_JacobianType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664334);
			JacobianHeader.NativeMethodInfoPtr_set_Type_Internal_Void_JacobianType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664335);
			JacobianHeader.NativeMethodInfoPtr_get_Flags_Public_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664336);
			JacobianHeader.NativeMethodInfoPtr_set_Flags_Internal_Void_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664337);
			JacobianHeader.NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664338);
			JacobianHeader.NativeMethodInfoPtr_get_HasContactManifold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664339);
			JacobianHeader.NativeMethodInfoPtr_get_HasMassFactors_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664340);
			JacobianHeader.NativeMethodInfoPtr_get_HasSurfaceVelocity_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664341);
			JacobianHeader.NativeMethodInfoPtr_Solve_Public_Void_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664342);
			JacobianHeader.NativeMethodInfoPtr_CalculateSize_Public_Static_Int32_JacobianType_JacobianFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664343);
			JacobianHeader.NativeMethodInfoPtr_SizeOfColliderKeys_Private_Static_Int32_JacobianType_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664344);
			JacobianHeader.NativeMethodInfoPtr_SizeOfEntityPair_Private_Static_Int32_JacobianType_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664345);
			JacobianHeader.NativeMethodInfoPtr_SizeOfSurfaceVelocity_Private_Static_Int32_JacobianType_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664346);
			JacobianHeader.NativeMethodInfoPtr_SizeOfMassFactors_Private_Static_Int32_JacobianType_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664347);
			JacobianHeader.NativeMethodInfoPtr_SizeOfModifierData_Private_Static_Int32_JacobianType_JacobianFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664348);
			JacobianHeader.NativeMethodInfoPtr_SizeOfContactPointData_Private_Static_Int32_JacobianType_JacobianFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664349);
			JacobianHeader.NativeMethodInfoPtr_SizeOfBaseJacobian_Private_Static_Int32_JacobianType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664350);
			// This is the open generic form of the access method. The nested holder class reads it
			// as the starting point for building a separate closed handle for each element type.
			JacobianHeader.NativeMethodInfoPtr_AccessBaseJacobian_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664351);
			JacobianHeader.NativeMethodInfoPtr_AccessColliderKeys_Public_ColliderKeyPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664352);
			JacobianHeader.NativeMethodInfoPtr_AccessEntities_Public_EntityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664353);
			JacobianHeader.NativeMethodInfoPtr_AccessSurfaceVelocity_Public_SurfaceVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664354);
			JacobianHeader.NativeMethodInfoPtr_AccessMassFactors_Public_MassFactors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664355);
			JacobianHeader.NativeMethodInfoPtr_AccessAngularJacobian_Public_ContactJacAngAndVelToReachCp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664356);
			JacobianHeader.NativeMethodInfoPtr_AccessContactPoint_Public_ContactPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr, 100664357);
		}

		/// <summary>
		/// BodyPair takes bytes 0 to 7, so Type sits at 8 and Flags right after it at 9. Changing
		/// any of these offsets shifts every field read from native memory.
		/// </summary>
		[FieldOffset(8)]
		public JacobianType Type;

		/// <summary>
		/// Flags at 9, directly after Type at 8, means Type is read as a single byte. A wider
		/// underlying type for JacobianType would make the two fields overlap.
		/// </summary>
		[FieldOffset(9)]
		public JacobianFlags Flags;

		/// <summary>
		/// Although it is declared after Type and Flags, this field is placed at offset 0; with
		/// explicit layout, declaration order has no effect on where a field sits.
		/// </summary>
		[FieldOffset(0)]
		public BodyIndexPair BodyPair;

		/// <summary>
		/// This handle points at the native backing field of BodyPair, while managed reads of the
		/// same bytes go through the offset-0 field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BodyPair_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

		internal static readonly IntPtr NativeMethodInfoPtr_get_BodyPair_Public_BodyIndexPair_0;

		internal static readonly IntPtr NativeMethodInfoPtr_set_BodyPair_Internal_Void_BodyIndexPair_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_JacobianType_0;

		internal static readonly IntPtr NativeMethodInfoPtr_set_Type_Internal_Void_JacobianType_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_set_Flags_Internal_Void_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_HasContactManifold_Public_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_HasMassFactors_Public_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_HasSurfaceVelocity_Public_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0;

		internal static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Static_Int32_JacobianType_JacobianFlags_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfColliderKeys_Private_Static_Int32_JacobianType_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfEntityPair_Private_Static_Int32_JacobianType_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfSurfaceVelocity_Private_Static_Int32_JacobianType_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfMassFactors_Private_Static_Int32_JacobianType_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfModifierData_Private_Static_Int32_JacobianType_JacobianFlags_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfContactPointData_Private_Static_Int32_JacobianType_JacobianFlags_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SizeOfBaseJacobian_Private_Static_Int32_JacobianType_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessBaseJacobian_Public_T_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessColliderKeys_Public_ColliderKeyPair_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessEntities_Public_EntityPair_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessSurfaceVelocity_Public_SurfaceVelocity_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessMassFactors_Public_MassFactors_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessAngularJacobian_Public_ContactJacAngAndVelToReachCp_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AccessContactPoint_Public_ContactPoint_Int32_0;

		/// <summary>
		/// Each closed form of this class, one per T, has its own static constructor and its own
		/// Pointer. The generic method is therefore specialized once per element type and then
		/// reused; touching the holder for two different T values builds two separate handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AccessBaseJacobian_Public_T_0<T>
		{
			static MethodInfoStoreGeneric_AccessBaseJacobian_Public_T_0()
			{
				// Turns the open handle into a reflection MethodInfo, closes it over T's Il2Cpp
				// type with MakeGenericMethod, then reads the native handle back out of the
				// result. Reading JacobianHeader's handle here runs JacobianHeader's static
				// constructor first, and T's class pointer must already be registered in
				// Il2CppClassPointerStore for the type argument to resolve.
				MethodInfoStoreGeneric_AccessBaseJacobian_Public_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JacobianHeader.NativeMethodInfoPtr_AccessBaseJacobian_Public_T_0, Il2CppClassPointerStore<JacobianHeader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// This field is not readonly, but in this file it is only assigned by the holder's
			/// static constructor above.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
