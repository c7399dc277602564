/*
 * Defines a value type that matches the byte layout of the IL2CPP struct
 * Unity.Physics.AngularLimit2DJacobian. Its static constructor resolves the native class once,
 * then ten field handles by name and three method handles by token, and stores each in a static
 * readonly field. Unlike AngularLimit1DJacobian, it holds two axis vectors, two int indices and a
 * single quaternion.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics
{

    /// <summary>
    /// Field offsets are set explicitly and must match the native struct. Changing the size of one
    /// field shifts every offset after it.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AngularLimit2DJacobian
    {
        private static readonly nint NativeFieldInfoPtr_AxisAinA;
        private static readonly nint NativeFieldInfoPtr_AxisBinB;
        private static readonly nint NativeFieldInfoPtr_MinAngle;
        private static readonly nint NativeFieldInfoPtr_MaxAngle;
        private static readonly nint NativeFieldInfoPtr_ConstraintIndexX;
        private static readonly nint NativeFieldInfoPtr_ConstraintIndexY;
        private static readonly nint NativeFieldInfoPtr_BFromA;
        private static readonly nint NativeFieldInfoPtr_InitialError;
        private static readonly nint NativeFieldInfoPtr_Tau;
        private static readonly nint NativeFieldInfoPtr_Damping;
        private static readonly nint NativeMethodInfoPtr_Build;
        private static readonly nint NativeMethodInfoPtr_Solve;
        private static readonly nint NativeMethodInfoPtr_HandleImpulseEvent;

        // Fields
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public Unity.Mathematics.float3 AxisAinA;

        /// <summary>
        /// AxisAinA fills bytes 0 to 11, so the second float3 begins at 12 and ends at 23.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(12)]
        public Unity.Mathematics.float3 AxisBinB;

        /// <summary>
        /// The two angle floats follow at 24 and 28, which leaves the pair of ints at 32 and 36.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(24)]
        public float MinAngle;

        [System.Runtime.InteropServices.FieldOffsetAttribute(28)]
        public float MaxAngle;

        [System.Runtime.InteropServices.FieldOffsetAttribute(32)]
        public int ConstraintIndexX;

        [System.Runtime.InteropServices.FieldOffsetAttribute(36)]
        public int ConstraintIndexY;

        /// <summary>
        /// BFromA is a 16-byte quaternion at 40, so the next float begins at 40 + 16 = 56.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(40)]
        public Unity.Mathematics.quaternion BFromA;

        [System.Runtime.InteropServices.FieldOffsetAttribute(56)]
        public float InitialError;

        [System.Runtime.InteropServices.FieldOffsetAttribute(60)]
        public float Tau;

        /// <summary>
        /// Damping at 64 is the final field, so the struct spans at least 68 bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(64)]
        public float Damping;

        static AngularLimit2DJacobian()
        {
            Il2CppClassPointerStore<AngularLimit2DJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "AngularLimit2DJacobian");
            nint classPtr = Il2CppClassPointerStore<AngularLimit2DJacobian>.NativeClassPtr;
            // The native class initializer runs before any field or method lookup in this
            // constructor, and after the class pointer has been stored.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_AxisAinA = IL2CPP.GetIl2CppField(classPtr, "AxisAinA");
            NativeFieldInfoPtr_AxisBinB = IL2CPP.GetIl2CppField(classPtr, "AxisBinB");
            NativeFieldInfoPtr_MinAngle = IL2CPP.GetIl2CppField(classPtr, "MinAngle");
            NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(classPtr, "MaxAngle");
            NativeFieldInfoPtr_ConstraintIndexX = IL2CPP.GetIl2CppField(classPtr, "ConstraintIndexX");
            NativeFieldInfoPtr_ConstraintIndexY = IL2CPP.GetIl2CppField(classPtr, "ConstraintIndexY");
            NativeFieldInfoPtr_BFromA = IL2CPP.GetIl2CppField(classPtr, "BFromA");
            NativeFieldInfoPtr_InitialError = IL2CPP.GetIl2CppField(classPtr, "InitialError");
            NativeFieldInfoPtr_Tau = IL2CPP.GetIl2CppField(classPtr, "Tau");
            NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(classPtr, "Damping");
            // These three method tokens are fixed integers that continue directly after the ones
            // used by AngularLimit1DJacobian. They are resolved against the class pointer obtained
            // above.
            NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
            NativeMethodInfoPtr_Solve = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
            NativeMethodInfoPtr_HandleImpulseEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
        }
    }
}
