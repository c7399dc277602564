/*
 * Exposes the Unity.Physics math helpers to managed code through IL2CPP interop. Most members are
 * native handles plus thin wrappers, and two routines, CalculatePerpendicularNormalized and
 * GetCompoundAabb, are computed in managed code. Each static getter passes a stored method handle
 * to il2cpp_runtime_invoke with a zero instance and no arguments. It then turns a reported native
 * exception into a managed throw and reinterprets the bytes inside the returned box as the struct
 * type. Constant floats are read straight from native static storage on every access. Because
 * results are copied out by pointer cast, the explicit field offsets of the nested structs and
 * FourTransposedAabbs have to match the native layout byte for byte.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Mathematics;
using static Unity.Mathematics.math;
using Unity.Burst.Intrinsics;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Physics
{
    /// <summary>
    /// Static container for the native method handles of the physics math helpers, together with a
    /// constants class and several value types whose bytes are copied to and from native memory by
    /// raw layout.
    /// </summary>
    public static class Math
    {
        /// <summary>
        /// Each field holds a native method handle as an nint. The suffix after NativeMethodInfoPtr
        /// spells out visibility, return type and parameter types, and that suffix is what keeps
        /// overloads apart, such as the two TransformAabb forms or the three Mul forms.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TransformAabb_Internal_Static_Aabb_Aabb_RigidTransform_Single_0;
        private static readonly nint NativeMethodInfoPtr_TransformAabb_Internal_Static_Aabb_Aabb_MTransform_Single_0;
        private static readonly nint NativeMethodInfoPtr_NextMultipleOf16_Internal_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NextMultipleOf16_Internal_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_NextMultipleOf_Internal_Static_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_NextMultipleOf_Internal_Static_UInt64_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_IndexOfMinComponent_Internal_Static_Int32_float2_0;
        private static readonly nint NativeMethodInfoPtr_IndexOfMinComponent_Internal_Static_Int32_float3_0;
        private static readonly nint NativeMethodInfoPtr_IndexOfMinComponent_Internal_Static_Int32_float4_0;
        private static readonly nint NativeMethodInfoPtr_IndexOfMaxComponent_Internal_Static_Int32_float2_0;
        private static readonly nint NativeMethodInfoPtr_IndexOfMaxComponent_Internal_Static_Int32_float3_0;
        private static readonly nint NativeMethodInfoPtr_IndexOfMaxComponent_Internal_Static_Int32_float4_0;
        private static readonly nint NativeMethodInfoPtr_HorizontalMul_Internal_Static_Single_float3_0;
        private static readonly nint NativeMethodInfoPtr_HorizontalMul_Internal_Static_Single_float4_0;
        private static readonly nint NativeMethodInfoPtr_Dotxyz1_Internal_Static_Single_float4_float3_0;
        private static readonly nint NativeMethodInfoPtr_Dotxyz1_Internal_Static_Double_double4_double3_0;
        private static readonly nint NativeMethodInfoPtr_Det_Internal_Static_Single_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_RSqrtSafe_Internal_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ClampToMaxLength_Public_Static_Void_Single_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_NormalizeWithLength_Public_Static_Single_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_IsNormalized_Public_Static_Boolean_float3_0;
        private static readonly nint NativeMethodInfoPtr_IsApproximatelyEqual_Internal_Static_Boolean_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculatePerpendicularNormalized_Public_Static_Void_float3_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_DiagonalizeSymmetricApproximation_Internal_Static_Void_float3x3_byref_float3x3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_CalculateTwistAngle_Public_Static_Single_quaternion_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FromToRotation_Internal_Static_quaternion_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_toEuler_Private_Static_float3_quaternion_RotationOrder_0;
        private static readonly nint NativeMethodInfoPtr_eulerReorderBack_Private_Static_float3_float3_RotationOrder_0;
        private static readonly nint NativeMethodInfoPtr_ToEulerAngles_Internal_Static_float3_quaternion_RotationOrder_0;
        private static readonly nint NativeMethodInfoPtr_HasShear_Internal_Static_Boolean_float4x4_0;
        private static readonly nint NativeMethodInfoPtr_DecomposeRigidBodyTransform_Public_Static_RigidTransform_byref_float4x4_0;
        private static readonly nint NativeMethodInfoPtr_DecomposeRigidBodyOrientation_Public_Static_quaternion_byref_float4x4_0;
        private static readonly nint NativeMethodInfoPtr_DecomposeScale_Public_Static_float3_float4x4_0;
        private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_MTransform_MTransform_MTransform_0;
        private static readonly nint NativeMethodInfoPtr_Inverse_Public_Static_MTransform_MTransform_0;
        private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_float3_MTransform_float3_0;
        private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_ScaledMTransform_ScaledMTransform_ScaledMTransform_0;
        private static readonly nint NativeMethodInfoPtr_Inverse_Public_Static_ScaledMTransform_ScaledMTransform_0;
        private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_float3_ScaledMTransform_float3_0;
        private static readonly nint NativeMethodInfoPtr_PlaneFromDirection_Internal_Static_Plane_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_PlaneFromTwoEdges_Internal_Static_Plane_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_TransformPlane_Internal_Static_Plane_RigidTransform_Plane_0;
        private static readonly nint NativeMethodInfoPtr_TransformPlane_Internal_Static_Plane_MTransform_Plane_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_float3x3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_float3x3_Int32_Int32_Single_0;

        /// <summary>
        /// Wraps the native constants class. It is abstract and every member shown is static, so
        /// values are fetched from native storage rather than from an instance.
        /// </summary>
        public abstract class Constants : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles read by the float properties below through
            /// il2cpp_field_static_get_value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Eps;
            private static readonly nint NativeFieldInfoPtr_UnityEpsilonNormalSqrt;
            private static readonly nint NativeFieldInfoPtr_UnityEpsilon;
            private static readonly nint NativeFieldInfoPtr_Tau;
            private static readonly nint NativeFieldInfoPtr_OneOverTau;
            /// <summary>
            /// Method handles for the vector getters; each one is invoked as a static call with no
            /// arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_One4F_Internal_Static_get_float4_0;
            private static readonly nint NativeMethodInfoPtr_get_Min4F_Internal_Static_get_float4_0;
            private static readonly nint NativeMethodInfoPtr_get_Max4F_Internal_Static_get_float4_0;
            private static readonly nint NativeMethodInfoPtr_get_Min3F_Internal_Static_get_float3_0;
            private static readonly nint NativeMethodInfoPtr_get_Max3F_Internal_Static_get_float3_0;
            private static readonly nint NativeMethodInfoPtr_get_MaxDisplacement3F_Internal_Static_get_float3_0;

            /// <summary>
            /// Calls the native One4F getter and copies the returned float4 out of its box. Every
            /// vector property in this class follows the same four steps.
            /// </summary>
            public static unsafe float4 One4F
            {
                [CallerCount(0)]
                get
                {
                    // Starts at zero, so only an exception that the native call reports is raised
                    // afterwards.
                    nint exception = default;
                    // No argument array is passed because the native getter takes no parameters.
                    nint* args = null;
                    // The instance pointer is zero because the target is static. The result comes
                    // back as a pointer to a boxed object.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_One4F_Internal_Static_get_float4_0, (nint)0, (void**)args, ref exception);
                    // Has to run before the unbox, so that a native failure surfaces as a managed
                    // exception before the result pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields the address of the value bytes inside the box.
                    // Dereferencing it as float4 copies those 16 bytes into a managed value, so
                    // the caller holds no reference to the native box.
                    return *(float4*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as One4F, against the Min4F getter handle.
            /// </summary>
            public static unsafe float4 Min4F
            {
                [CallerCount(0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min4F_Internal_Static_get_float4_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float4*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same sequence as One4F, against the Max4F getter handle.
            /// </summary>
            public static unsafe float4 Max4F
            {
                [CallerCount(0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max4F_Internal_Static_get_float4_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float4*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same sequence, but the unboxed bytes are read as a float3, 12 bytes, to match the
            /// getter's return type.
            /// </summary>
            public static unsafe float3 Min3F
            {
                [CallerCount(0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min3F_Internal_Static_get_float3_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same float3 sequence as Min3F, against the Max3F handle.
            /// </summary>
            public static unsafe float3 Max3F
            {
                [CallerCount(0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max3F_Internal_Static_get_float3_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same float3 sequence as Min3F, against the MaxDisplacement3F handle.
            /// </summary>
            public static unsafe float3 MaxDisplacement3F
            {
                [CallerCount(0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDisplacement3F_Internal_Static_get_float3_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reads the native static field on each access with no caching, so any change in
            /// native storage shows on the next read.
            /// </summary>
            public static unsafe float Eps
            {
                get
                {
                    // The runtime writes the field's raw bytes through the pointer passed below.
                    // The local must therefore be the same size as the native field, here a 4-byte
                    // float, and passing its address avoids any boxing.
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Eps, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same direct static read as Eps, for the UnityEpsilonNormalSqrt field.
            /// </summary>
            public static unsafe float UnityEpsilonNormalSqrt
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityEpsilonNormalSqrt, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same direct static read as Eps, for the UnityEpsilon field.
            /// </summary>
            public static unsafe float UnityEpsilon
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityEpsilon, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same direct static read as Eps, for the Tau field.
            /// </summary>
            public static unsafe float Tau
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tau, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same direct static read as Eps, for the OneOverTau field.
            /// </summary>
            public static unsafe float OneOverTau
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OneOverTau, &value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object
            /// base; no native object is created here.
            /// </summary>
            public Constants(nint pointer) : base(pointer)
            {
            }
        }

        // Two unit vectors perpendicular to v and to each other, for a unit v.
        public static void CalculatePerpendicularNormalized(float3 v, out float3 p, out float3 q)
        {
            // Squaring each component lets both candidate lengths be formed with one vector add.
            // For v = (0,0,1) this gives (0,0,1).
            float3 vSquared = v * v;
            // y is the squared length of (-v.y, v.x, 0), z that of (-v.z, 0, v.x); the longer one is taken.
            float3 lengthsSquared = vSquared + vSquared.xxx;
            // rsqrt of zero is infinity, so the larger candidate must be chosen below. For a zero
            // v both candidates are zero, and p and q come out as NaN from 0 times infinity.
            float3 invLengths = math.rsqrt(lengthsSquared);
            // The comparison is strict, so on a tie the z candidate wins. For v = (1,0,0) both
            // lengths are 1, giving dir = (0,0,1), p = (0,0,1) and q = cross(v, dir) = (0,-1,0).
            bool useY = lengthsSquared.y > lengthsSquared.z;
            // Both candidates have zero dot product with v, for example (-y, x, 0)·(x, y, z) = -yx
            // + xy = 0. So dir is perpendicular to v whichever branch is taken.
            float3 dir = useY ? new float3(-v.y, v.x, 0.0f) : new float3(-v.z, 0.0f, v.x);
            float invLength = useY ? invLengths.y : invLengths.z;
            // Multiplying by the reciprocal of the chosen, larger length makes p unit length and
            // keeps the division away from zero. For v = (0,0,1) the candidates are 0 and 1, so
            // dir = (-1,0,0) and p = (-1,0,0).
            p = dir * invLength;
            // Since dir is perpendicular to v, |cross(v, dir)| = |v|·|dir|, so the same reciprocal
            // gives q length |v|. That is 1 for a unit v, and q is perpendicular to both v and p.
            // For v = (0,0,1), q = (0,-1,0).
            q = math.cross(v, dir) * invLength;
        }

        /// <summary>
        /// A rotation matrix plus a translation. Identity runs natively, and the explicit layout
        /// lets the unboxed bytes be read in place.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MTransform
        {
            private static readonly nint NativeFieldInfoPtr_Rotation;
            private static readonly nint NativeFieldInfoPtr_Translation;
            private static readonly nint NativeMethodInfoPtr_get_Identity_Public_Static_get_MTransform_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RigidTransform_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_quaternion_float3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3x3_float3_0;
            private static readonly nint NativeMethodInfoPtr_get_InverseRotation_Public_get_float3x3_0;
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MTransform_0;

            /// <summary>
            /// float3x3 is nine floats, 36 bytes, which is why Translation starts at offset 36 and
            /// the struct spans 48 bytes.
            /// </summary>
            [FieldOffset(0)]
            public float3x3 Rotation;
            [FieldOffset(36)]
            public float3 Translation;

            /// <summary>
            /// Fetched from the native getter on each access, using the same invoke, exception
            /// check and unbox steps as the constant vectors.
            /// </summary>
            public static unsafe MTransform Identity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 1585029, RefRangeEnd = 1585036, XrefRangeStart = 1585025, XrefRangeEnd = 1585029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_Static_get_MTransform_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The cast reads 48 bytes at the unboxed address, so the offsets of Rotation
                    // and Translation must match the native struct.
                    return *(MTransform*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// An MTransform paired with a scale factor kept in m_Scale. Its Scale, Rotation and
        /// Translation accessors exist here only as native handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ScaledMTransform
        {
            private static readonly nint NativeFieldInfoPtr_Transform;
            private static readonly nint NativeFieldInfoPtr_m_Scale;
            private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_InverseRotation_Public_get_float3x3_0;
            private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_float3x3_0;
            private static readonly nint NativeMethodInfoPtr_set_Rotation_Public_set_Void_float3x3_0;
            private static readonly nint NativeMethodInfoPtr_get_Translation_Public_get_float3_0;
            private static readonly nint NativeMethodInfoPtr_set_Translation_Public_set_Void_float3_0;
            private static readonly nint NativeMethodInfoPtr_get_Identity_Public_Static_get_ScaledMTransform_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RigidTransform_Single_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MTransform_Single_0;
            private static readonly nint NativeMethodInfoPtr_Mul_Public_Static_ScaledMTransform_ScaledMTransform_MTransform_0;

            [FieldOffset(0)]
            public MTransform Transform;
            /// <summary>
            /// m_Scale follows the 48-byte MTransform directly, giving a 52-byte struct. The unbox
            /// in Identity relies on that layout matching the native one.
            /// </summary>
            [FieldOffset(48)]
            public float m_Scale;

            /// <summary>
            /// Same static getter pattern as MTransform.Identity, copying 52 bytes out of the box.
            /// </summary>
            public static unsafe ScaledMTransform Identity
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1585058, XrefRangeEnd = 1585063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception = default;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_Static_get_ScaledMTransform_0, (nint)0, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(ScaledMTransform*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Two floats laid out back to back in 8 bytes, the same size as the float2 that its
        /// op_Implicit handles take and return.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FloatRange
        {
            private static readonly nint NativeFieldInfoPtr_Min;
            private static readonly nint NativeFieldInfoPtr_Max;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_Mid_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloatRange_0;
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_float2_FloatRange_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_FloatRange_float2_0;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static readonly nint NativeMethodInfoPtr_Sorted_Public_FloatRange_0;

            [FieldOffset(0)]
            public float Min;
            [FieldOffset(4)]
            public float Max;
        }

        /// <summary>
        /// Holds a float4x3, twelve floats in 48 bytes, as its only field. The accessors and
        /// arithmetic it names are reached through native method handles.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct FourTransposedPoints
        {
            private static readonly nint NativeFieldInfoPtr_m_TransposedPoints;
            private static readonly nint NativeMethodInfoPtr_get_X_Public_get_float4_0;
            private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_float4_0;
            private static readonly nint NativeMethodInfoPtr_get_Z_Public_get_float4_0;
            private static readonly nint NativeMethodInfoPtr_get_V0000_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_get_V1111_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_get_V2222_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_get_V3333_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_get_V1230_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_get_V3012_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_get_V1203_Public_get_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_float3_0;
            private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_FourTransposedPoints_FourTransposedPoints_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_FourTransposedPoints_FourTransposedPoints_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_MulT_Public_FourTransposedPoints_float4_0;
            private static readonly nint NativeMethodInfoPtr_Cross_Public_FourTransposedPoints_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_Dot_Public_float4_float3_0;
            private static readonly nint NativeMethodInfoPtr_Dot_Public_float4_FourTransposedPoints_0;
            private static readonly nint NativeMethodInfoPtr_GetPoint_Public_float3_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetComponent_Public_float4_Int32_0;

            [FieldOffset(0)]
            public float4x3 m_TransposedPoints;
        }
    }

    /// <summary>
    /// Lx, Ly and Lz hold low bounds and Hx, Hy and Hz hold high bounds, four lanes each, which is
    /// how GetCompoundAabb reads them. Every lane takes part in that result, so a lane that holds
    /// no box still affects the compound box with whatever values it carries.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FourTransposedAabbs
    {
        private static readonly nint NativeFieldInfoPtr_Lx;
        private static readonly nint NativeFieldInfoPtr_Hx;
        private static readonly nint NativeFieldInfoPtr_Ly;
        private static readonly nint NativeFieldInfoPtr_Hy;
        private static readonly nint NativeFieldInfoPtr_Lz;
        private static readonly nint NativeFieldInfoPtr_Hz;
        private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_FourTransposedAabbs_0;
        private static readonly nint NativeMethodInfoPtr_SetAllAabbs_Public_Void_Aabb_0;
        private static readonly nint NativeMethodInfoPtr_SetAabb_Public_Void_Int32_Aabb_0;
        private static readonly nint NativeMethodInfoPtr_GetAabb_Public_Aabb_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAabbT_Public_FourTransposedAabbs_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCompoundAabb_Public_Aabb_0;
        private static readonly nint NativeMethodInfoPtr_Overlap1Vs4_Public_bool4_byref_FourTransposedAabbs_0;
        private static readonly nint NativeMethodInfoPtr_Overlap1Vs4_Public_bool4_byref_FourTransposedAabbs_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DistanceFromPointSquared_Public_float4_byref_FourTransposedPoints_0;
        private static readonly nint NativeMethodInfoPtr_DistanceFromPointSquared_Public_float4_byref_FourTransposedPoints_float3_0;
        private static readonly nint NativeMethodInfoPtr_DistanceFromAabbSquared_Public_float4_byref_FourTransposedAabbs_0;
        private static readonly nint NativeMethodInfoPtr_DistanceFromAabbSquared_Public_float4_byref_FourTransposedAabbs_float3_0;
        private static readonly nint NativeMethodInfoPtr_Raycast_Public_bool4_Ray_Single_byref_float4_0;

        /// <summary>
        /// Each float4 takes 16 bytes, so the six fields sit at offsets 0 to 80 in the order Lx,
        /// Hx, Ly, Hy, Lz, Hz, 96 bytes in all. The unbox in Empty depends on this order.
        /// </summary>
        [FieldOffset(0)]
        public float4 Lx;
        [FieldOffset(16)]
        public float4 Hx;
        [FieldOffset(32)]
        public float4 Ly;
        [FieldOffset(48)]
        public float4 Hy;
        [FieldOffset(64)]
        public float4 Lz;
        [FieldOffset(80)]
        public float4 Hz;

        /// <summary>
        /// Created natively on each access and copied out of its box like the other static getters.
        /// Referencing this static member also triggers the static constructor below, which fills
        /// the handle it uses.
        /// </summary>
        public static unsafe FourTransposedAabbs Empty
        {
            [CallerCount(0)]
            get
            {
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_FourTransposedAabbs_0, (nint)0, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies all 96 bytes of the four lanes of bounds out of the native box.
                return *(FourTransposedAabbs*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // The box around all four boxes.
        public Aabb GetCompoundAabb() => new Aabb
        {
            Min = new float3(math.cmin(Lx), math.cmin(Ly), math.cmin(Lz)),
            Max = new float3(math.cmax(Hx), math.cmax(Hy), math.cmax(Hz))
        };

        /// <summary>
        /// Resolves the handles this struct uses in a fixed order: the class pointer first, then
        /// class initialization, then fields and methods, because both kinds of lookup take the
        /// class pointer.
        /// </summary>
        static FourTransposedAabbs()
        {
            // The class is found by assembly, namespace and type name and stored in the shared
            // pointer store, where interop code looks it up for this type.
            Il2CppClassPointerStore<FourTransposedAabbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "FourTransposedAabbs");
            nint classPtr = Il2CppClassPointerStore<FourTransposedAabbs>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_Lx = IL2CPP.GetIl2CppField(classPtr, "Lx");
            NativeFieldInfoPtr_Hx = IL2CPP.GetIl2CppField(classPtr, "Hx");
            NativeFieldInfoPtr_Ly = IL2CPP.GetIl2CppField(classPtr, "Ly");
            NativeFieldInfoPtr_Hy = IL2CPP.GetIl2CppField(classPtr, "Hy");
            NativeFieldInfoPtr_Lz = IL2CPP.GetIl2CppField(classPtr, "Lz");
            NativeFieldInfoPtr_Hz = IL2CPP.GetIl2CppField(classPtr, "Hz");

            // Methods are found by token rather than by name, and each token selects one overload.
            // Swapping two of these values would make a wrapper call a different native method.
            NativeMethodInfoPtr_get_Empty_Public_Static_get_FourTransposedAabbs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_SetAllAabbs_Public_Void_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_SetAabb_Public_Void_Int32_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_GetAabb_Public_Aabb_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_GetAabbT_Public_FourTransposedAabbs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr_GetCompoundAabb_Public_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            NativeMethodInfoPtr_Overlap1Vs4_Public_bool4_byref_FourTransposedAabbs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            NativeMethodInfoPtr_Overlap1Vs4_Public_bool4_byref_FourTransposedAabbs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            NativeMethodInfoPtr_DistanceFromPointSquared_Public_float4_byref_FourTransposedPoints_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            NativeMethodInfoPtr_DistanceFromPointSquared_Public_float4_byref_FourTransposedPoints_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_DistanceFromAabbSquared_Public_float4_byref_FourTransposedAabbs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            NativeMethodInfoPtr_DistanceFromAabbSquared_Public_float4_byref_FourTransposedAabbs_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            NativeMethodInfoPtr_Raycast_Public_bool4_Ray_Single_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        }
    }
}
