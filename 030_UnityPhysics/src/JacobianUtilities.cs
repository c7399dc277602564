/*
 * Binds to the runtime's abstract JacobianUtilities class by resolving its native class and nine
 * method handles in the static constructor. No fields are mirrored. The only instance member is
 * the constructor that wraps an existing native object pointer, as the Il2CppSystem.Object base
 * requires.
 */
using System;
using UnhollowerBaseLib;
using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace Unity.Physics
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes this a reference wrapper around a native object
    /// rather than a copied value, unlike the struct types beside it.
    /// </summary>
    public abstract class JacobianUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// There are two CalculateTauAndDamping overloads, one taking three floats and an int and
        /// one taking a Constraint, so each needs its own handle; both handle names mark the last
        /// two float parameters as byref outputs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateTauAndDamping_Public_Static_Void_Single_Single_Single_Int32_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateTauAndDamping_Public_Static_Void_Constraint_Single_Int32_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateError_Public_Static_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateCorrection_Public_Static_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_IntegrateOrientationBFromA_Public_Static_quaternion_quaternion_float3_float3_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateInvEffectiveMassDiag_Public_Static_Single_float3_float3_Single_float3_float3_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateInvEffectiveMassOffDiag_Public_Static_Single_float3_float3_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_InvertSymmetricMatrix_Public_Static_Boolean_float3_float3_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_BuildSymmetricMatrix_Public_Static_float3x3_float3_float3_0;

        static JacobianUtilities()
        {
            Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "JacobianUtilities");
            // The native class initializer runs here only once per process, when this managed type
            // is first touched, because C# runs a static constructor only once.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateTauAndDamping_Public_Static_Void_Single_Single_Single_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_CalculateTauAndDamping_Public_Static_Void_Constraint_Single_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_CalculateError_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_CalculateCorrection_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_IntegrateOrientationBFromA_Public_Static_quaternion_quaternion_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_CalculateInvEffectiveMassDiag_Public_Static_Single_float3_float3_Single_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_CalculateInvEffectiveMassOffDiag_Public_Static_Single_float3_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_InvertSymmetricMatrix_Public_Static_Boolean_float3_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_BuildSymmetricMatrix_Public_Static_float3x3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr, 100664366);
        }

        /// <summary>
        /// Takes a raw pointer to an existing native object and hands it to the base class
        /// unchanged; this wrapper adds no state of its own.
        /// </summary>
        public JacobianUtilities(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); it builds an Il2CppSystem.Type
        /// from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JacobianUtilities>.NativeClassPtr));
    }
}
