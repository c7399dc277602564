/*
 * Gives managed code a value type whose bytes line up with the IL2CPP struct
 * Unity.Physics.AngularLimit1DJacobian. Its static constructor runs once, before the type is first
 * used. It resolves the native class from Unity.Physics.dll, then ten field handles by name and
 * four method handles by numeric token, and keeps each in a static readonly field.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics
{

    /// <summary>
    /// Explicit layout pins every field at a fixed byte offset. The offsets below must equal the
    /// native struct's offsets, or each field reads the wrong bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AngularLimit1DJacobian
    {
        private static readonly nint NativeFieldInfoPtr_AxisInMotionA;
        private static readonly nint NativeFieldInfoPtr_AxisIndex;
        private static readonly nint NativeFieldInfoPtr_MinAngle;
        private static readonly nint NativeFieldInfoPtr_MaxAngle;
        private static readonly nint NativeFieldInfoPtr_MotionBFromA;
        private static readonly nint NativeFieldInfoPtr_MotionAFromJoint;
        private static readonly nint NativeFieldInfoPtr_MotionBFromJoint;
        private static readonly nint NativeFieldInfoPtr_InitialError;
        private static readonly nint NativeFieldInfoPtr_Tau;
        private static readonly nint NativeFieldInfoPtr_Damping;
        private static readonly nint NativeMethodInfoPtr_Build;
        private static readonly nint NativeMethodInfoPtr_Solve;
        private static readonly nint NativeMethodInfoPtr_CalculateError;
        private static readonly nint NativeMethodInfoPtr_HandleImpulseEvent;

        // Fields
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public Unity.Mathematics.float3 AxisInMotionA;

        /// <summary>
        /// AxisInMotionA is a float3 of three 4-byte floats, so it covers bytes 0 to 11 and this
        /// int starts at 12.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(12)]
        public int AxisIndex;

        [System.Runtime.InteropServices.FieldOffsetAttribute(16)]
        public float MinAngle;

        [System.Runtime.InteropServices.FieldOffsetAttribute(20)]
        public float MaxAngle;

        /// <summary>
        /// Each quaternion takes 16 bytes: 24 + 16 = 40, then 40 + 16 = 56, then 56 + 16 = 72,
        /// which is where the trailing floats begin.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(24)]
        public Unity.Mathematics.quaternion MotionBFromA;

        [System.Runtime.InteropServices.FieldOffsetAttribute(40)]
        public Unity.Mathematics.quaternion MotionAFromJoint;

        [System.Runtime.InteropServices.FieldOffsetAttribute(56)]
        public Unity.Mathematics.quaternion MotionBFromJoint;

        [System.Runtime.InteropServices.FieldOffsetAttribute(72)]
        public float InitialError;

        [System.Runtime.InteropServices.FieldOffsetAttribute(76)]
        public float Tau;

        /// <summary>
        /// Damping at 80 is the last field, so the struct spans at least 84 bytes. A new field
        /// would have to sit at 84 or later, or it would overlap an existing one.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(80)]
        public float Damping;

        static AngularLimit1DJacobian()
        {
            // The class pointer is stored before any lookup because the next line reads it back,
            // and every later handle is resolved against it.
            Il2CppClassPointerStore<AngularLimit1DJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "AngularLimit1DJacobian");
            nint classPtr = Il2CppClassPointerStore<AngularLimit1DJacobian>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_AxisInMotionA = IL2CPP.GetIl2CppField(classPtr, "AxisInMotionA");
            NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(classPtr, "AxisIndex");
            NativeFieldInfoPtr_MinAngle = IL2CPP.GetIl2CppField(classPtr, "MinAngle");
            NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(classPtr, "MaxAngle");
            NativeFieldInfoPtr_MotionBFromA = IL2CPP.GetIl2CppField(classPtr, "MotionBFromA");
            NativeFieldInfoPtr_MotionAFromJoint = IL2CPP.GetIl2CppField(classPtr, "MotionAFromJoint");
            NativeFieldInfoPtr_MotionBFromJoint = IL2CPP.GetIl2CppField(classPtr, "MotionBFromJoint");
            NativeFieldInfoPtr_InitialError = IL2CPP.GetIl2CppField(classPtr, "InitialError");
            NativeFieldInfoPtr_Tau = IL2CPP.GetIl2CppField(classPtr, "Tau");
            NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(classPtr, "Damping");
            // Methods are found by fixed metadata token rather than by name, so these numbers only
            // resolve correctly against a matching Unity.Physics.dll.
            NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
            NativeMethodInfoPtr_Solve = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
            NativeMethodInfoPtr_CalculateError = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
            NativeMethodInfoPtr_HandleImpulseEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
        }
    }
}
