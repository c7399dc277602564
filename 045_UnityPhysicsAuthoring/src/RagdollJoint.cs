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
    /// rotation limits about them in degrees, and the drive and motors that move it. Its baker
    /// fills in what is left unset before the joint is converted.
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

        public EnableCollisionMode EnableCollision;
        public bool IsCollisionEnabled;

        public float3 TwistAxis;
        public float3 PerpendicularAxis;

        public float3 RotationMin;
        public float3 RotationMax;

        public Drive PerpendicularDrive;
        public Drive TwistMotor;
        public Drive SwingMotor;

        static RagdollJoint()
        {
            Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "RagdollJoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollJoint>.NativeClassPtr);
        }

        public RagdollJoint()
        {
        }

        public RagdollJoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
