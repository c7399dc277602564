using System;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Whether the two bodies of a joint collide: as the joint's own flag says, always, or never.
    /// </summary>
    public enum EnableCollisionMode
    {
        AsAuthored = 0,
        Jointed = 1,
        NotJointed = 2
    }

    /// <summary>
    /// What a joint drive steers: the position it holds, or the velocity it turns at.
    /// </summary>
    public enum JointDriveMode
    {
        Position = 0,
        Velocity = 1
    }

    /// <summary>
    /// The set of default limits a ragdoll joint takes when its axes leave its angles undefined.
    /// </summary>
    public static class RagdollConstraints
    {
        public enum Case
        {
            None = 0,
            X_Axis = 1,
            Y_Z_Axis = 2,
            Z_Axis = 3
        }
    }

    /// <summary>
    /// The authoring component of a ragdoll joint: a twist axis and a perpendicular axis, the
    /// rotation limits about them in degrees, and the drive and motors that move it. Its fields
    /// are read and written in the native object. Its baker fills in what is left unset before the
    /// joint is converted.
    /// </summary>
    public class RagdollJoint : BallAndSocketJoint
    {
        /// <summary>
        /// A drive or motor of the joint; a zero value counts as unset.
        /// </summary>
        public struct Drive
        {
            public JointDriveMode Mode;
            public bool IsMotor;
            public float TargetVelocity;
            public float PositionStrength;
            public float MaxForce;
            public float Damping;
        }

        private static readonly IntPtr NativeFieldInfoPtr_EnableCollision;
        private static readonly IntPtr NativeFieldInfoPtr_IsCollisionEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_TwistAxis;
        private static readonly IntPtr NativeFieldInfoPtr_PerpendicularAxis;
        private static readonly IntPtr NativeFieldInfoPtr_RotationMin;
        private static readonly IntPtr NativeFieldInfoPtr_RotationMax;
        private static readonly IntPtr NativeFieldInfoPtr_PerpendicularDrive;
        private static readonly IntPtr NativeFieldInfoPtr_TwistMotor;
        private static readonly IntPtr NativeFieldInfoPtr_SwingMotor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe EnableCollisionMode EnableCollision { get => *Field<EnableCollisionMode>(NativeFieldInfoPtr_EnableCollision); set => *Field<EnableCollisionMode>(NativeFieldInfoPtr_EnableCollision) = value; }
        public unsafe bool IsCollisionEnabled { get => *Field<bool>(NativeFieldInfoPtr_IsCollisionEnabled); set => *Field<bool>(NativeFieldInfoPtr_IsCollisionEnabled) = value; }

        public unsafe float3 TwistAxis { get => *Field<float3>(NativeFieldInfoPtr_TwistAxis); set => *Field<float3>(NativeFieldInfoPtr_TwistAxis) = value; }
        public unsafe float3 PerpendicularAxis { get => *Field<float3>(NativeFieldInfoPtr_PerpendicularAxis); set => *Field<float3>(NativeFieldInfoPtr_PerpendicularAxis) = value; }

        public unsafe ref float3 RotationMin => ref *Field<float3>(NativeFieldInfoPtr_RotationMin);
        public unsafe ref float3 RotationMax => ref *Field<float3>(NativeFieldInfoPtr_RotationMax);

        public unsafe ref Drive PerpendicularDrive => ref *Field<Drive>(NativeFieldInfoPtr_PerpendicularDrive);
        public unsafe ref Drive TwistMotor => ref *Field<Drive>(NativeFieldInfoPtr_TwistMotor);
        public unsafe ref Drive SwingMotor => ref *Field<Drive>(NativeFieldInfoPtr_SwingMotor);

        static RagdollJoint()
        {
            Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "RagdollJoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr);
            NativeFieldInfoPtr_EnableCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "EnableCollision");
            NativeFieldInfoPtr_IsCollisionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "IsCollisionEnabled");
            NativeFieldInfoPtr_TwistAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "TwistAxis");
            NativeFieldInfoPtr_PerpendicularAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "PerpendicularAxis");
            NativeFieldInfoPtr_RotationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "RotationMin");
            NativeFieldInfoPtr_RotationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "RotationMax");
            NativeFieldInfoPtr_PerpendicularDrive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "PerpendicularDrive");
            NativeFieldInfoPtr_TwistMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "TwistMotor");
            NativeFieldInfoPtr_SwingMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, "SwingMotor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe RagdollJoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RagdollJoint(IntPtr pointer) : base(pointer)
        {
        }

        // The field's place in the native object.
        private unsafe T* Field<T>(IntPtr field) where T : unmanaged =>
            (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }
}
