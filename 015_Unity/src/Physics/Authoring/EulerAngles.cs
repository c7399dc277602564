/*
 * Mirrors a native Il2Cpp struct that holds Euler angles and a rotation order, so managed code can
 * read it with the same memory layout and ask the runtime for its Default value. The static
 * constructor looks up the native class once and caches pointers to its fields and methods. The
 * Default getter then uses one of those cached method pointers to run the native getter and copies
 * the boxed result back into this struct.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Authoring
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct EulerAngles
    {
        /// <summary>
        /// Invokes the native static getter with a null instance and no arguments, and turns any
        /// native exception into a managed one before the result is touched. It then unboxes the
        /// result and copies the value out by pointer.
        /// </summary>
        public static unsafe EulerAngles Default { [CallerCount(2)] [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3471478, RefRangeEnd = 3471480, XrefRangeStart = 3471478, XrefRangeEnd = 3471478)] get {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_EulerAngles_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EulerAngles*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The explicit offsets match the native layout: the float3 fills bytes 0 to 11 as three
        /// 4-byte floats, so the rotation order starts at byte 12.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Mathematics.float3 Value;
        [FieldOffset(12)]
        public Unity.Mathematics.math.RotationOrder RotationOrder;
        /// <summary>
        /// Native handles are filled once in the static constructor and stay read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_RotationOrder;
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_EulerAngles_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_quaternion_EulerAngles_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EulerAngles_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        static EulerAngles()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<EulerAngles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "EulerAngles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_RotationOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, "RotationOrder");
            // Methods are found by metadata token, while the fields above are found by name.
            NativeMethodInfoPtr_get_Default_Public_Static_EulerAngles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_SetValue_Internal_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr_op_Implicit_Public_Static_quaternion_EulerAngles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EulerAngles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr, 100663859);
        }

        /// <summary>
        /// Wraps the cached class pointer as a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EulerAngles>.NativeClassPtr));
            }
        }
    }
}
