/*
 * Declares a value type laid out byte for byte like the IL2CPP struct
 * Unity.Physics.AngularLimit3DJacobian: two angle floats, two quaternions and three trailing
 * floats. Its static constructor resolves the native class once, then seven field handles by name
 * and three method handles by token.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics
{

    /// <summary>
    /// Offsets start with the two 4-byte floats at 0 and 4, so the first quaternion starts at 8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AngularLimit3DJacobian
    {
        private static readonly nint NativeFieldInfoPtr_MinAngle;
        private static readonly nint NativeFieldInfoPtr_MaxAngle;
        private static readonly nint NativeFieldInfoPtr_BFromA;
        private static readonly nint NativeFieldInfoPtr_RefBFromA;
        private static readonly nint NativeFieldInfoPtr_InitialError;
        private static readonly nint NativeFieldInfoPtr_Tau;
        private static readonly nint NativeFieldInfoPtr_Damping;
        private static readonly nint NativeMethodInfoPtr_Build;
        private static readonly nint NativeMethodInfoPtr_Solve;
        private static readonly nint NativeMethodInfoPtr_HandleImpulseEvent;

        // Fields
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public float MinAngle;

        [System.Runtime.InteropServices.FieldOffsetAttribute(4)]
        public float MaxAngle;

        [System.Runtime.InteropServices.FieldOffsetAttribute(8)]
        public Unity.Mathematics.quaternion BFromA;

        /// <summary>
        /// BFromA covers bytes 8 to 23 and RefBFromA covers bytes 24 to 39. The trailing floats sit
        /// at 40, 44 and 48, which gives at least 52 bytes in all.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(24)]
        public Unity.Mathematics.quaternion RefBFromA;

        [System.Runtime.InteropServices.FieldOffsetAttribute(40)]
        public float InitialError;

        [System.Runtime.InteropServices.FieldOffsetAttribute(44)]
        public float Tau;

        [System.Runtime.InteropServices.FieldOffsetAttribute(48)]
        public float Damping;

        static AngularLimit3DJacobian()
        {
            Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "AngularLimit3DJacobian");
            nint classPtr = Il2CppClassPointerStore<AngularLimit3DJacobian>.NativeClassPtr;
            // Class initialization runs after the pointer is stored and before the lookups below
            // use it as classPtr.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_MinAngle = IL2CPP.GetIl2CppField(classPtr, "MinAngle");
            NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(classPtr, "MaxAngle");
            NativeFieldInfoPtr_BFromA = IL2CPP.GetIl2CppField(classPtr, "BFromA");
            NativeFieldInfoPtr_RefBFromA = IL2CPP.GetIl2CppField(classPtr, "RefBFromA");
            NativeFieldInfoPtr_InitialError = IL2CPP.GetIl2CppField(classPtr, "InitialError");
            NativeFieldInfoPtr_Tau = IL2CPP.GetIl2CppField(classPtr, "Tau");
            NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(classPtr, "Damping");
            // The tokens are fixed integers checked against the loaded assembly's metadata, so
            // they only resolve correctly when that assembly matches.
            NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
            NativeMethodInfoPtr_Solve = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
            NativeMethodInfoPtr_HandleImpulseEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
        }
    }
}
