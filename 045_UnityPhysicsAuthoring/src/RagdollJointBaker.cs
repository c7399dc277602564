using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class RagdollJointBaker : JointBaker<RagdollJoint>
    {
        public override void Bake(RagdollJoint authoring)
        {
            // Runs first so the collision flag matches the mode before conversion; modes other
            // than Jointed and NotJointed keep the authored flag.
            CorrectEnableCollisionFlag(ref authoring);
            // The joint's fields are in the native object: the limits, drive and motors are filled
            // in on copies, which are written back before the conversion.
            float3 rotationMin = authoring.RotationMin, rotationMax = authoring.RotationMax;
            RagdollJoint.Drive perpendicularDrive = authoring.PerpendicularDrive, twistMotor = authoring.TwistMotor, swingMotor = authoring.SwingMotor;
            switch (AnyRequiredValuesAreUndefined(authoring))
            {
                case RagdollConstraints.Case.X_Axis:
                    // Constraint Angles Case X
                    rotationMin.x = -75;
                    rotationMax.x = 0;
                    break;
                case RagdollConstraints.Case.Y_Z_Axis:
                    // Constraint Orbital Angles Case Y Z
                    rotationMin.y = rotationMax.y = 3;
                    rotationMin.z = rotationMax.z = 30;
                    break;
                case RagdollConstraints.Case.Z_Axis:
                    // Constraint Swing Angle Case Z
                    rotationMin.z = -20;
                    rotationMax.z = 90;
                    break;
                default:
                    break;
            }

            if (perpendicularDrive.Mode == JointDriveMode.Position)
            {
                // Zero counts as unset, so an authored zero is replaced by the default.
                if (perpendicularDrive.MaxForce == 0)
                {
                    perpendicularDrive.MaxForce = 3f;
                }
                if (perpendicularDrive.PositionStrength == 0)
                {
                    perpendicularDrive.PositionStrength = 35f;
                }
            }

            if (twistMotor.IsMotor)
            {
                if (twistMotor.TargetVelocity == 0)
                {
                    twistMotor.TargetVelocity = 3f;
                }
                if (twistMotor.MaxForce == 0)
                {
                    twistMotor.MaxForce = 3f;
                }
                if (twistMotor.Damping == 0)
                {
                    twistMotor.Damping = 1f;
                }
                // When IsMotor is set, the motor is switched to Velocity mode whatever mode was
                // authored.
                twistMotor.Mode = JointDriveMode.Velocity;
            }

            if (swingMotor.IsMotor)
            {
                if (swingMotor.TargetVelocity == 0)
                {
                    swingMotor.TargetVelocity = 3f;
                }
                if (swingMotor.MaxForce == 0)
                {
                    swingMotor.MaxForce = 3f;
                }
                if (swingMotor.Damping == 0)
                {
                    swingMotor.Damping = 1f;
                }
                swingMotor.Mode = JointDriveMode.Velocity;
            }
            authoring.RotationMin = rotationMin;
            authoring.RotationMax = rotationMax;
            authoring.PerpendicularDrive = perpendicularDrive;
            authoring.TwistMotor = twistMotor;
            authoring.SwingMotor = swingMotor;
            // Must come last so the shared conversion sees the filled-in values.
            base.Bake(authoring);
        }

        static bool NearSelection(Vector3 pA, Vector3 pB, float eps = 0.001f)
        {
            var delta = pA - pB;
            // Compares the squared distance, so the threshold on plain distance is sqrt(0.001),
            // about 0.032.
            return delta.sqrMagnitude < eps;
        }

        void CorrectEnableCollisionFlag(ref RagdollJoint authoring)
        {
            switch (authoring.EnableCollision)
            {
                case EnableCollisionMode.Jointed:
                    authoring.IsCollisionEnabled = true;
                    break;
                case EnableCollisionMode.NotJointed:
                    authoring.IsCollisionEnabled = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Picks which set of default angles to fill in; None leaves the authored limits as they
        /// are.
        /// </summary>
        RagdollConstraints.Case AnyRequiredValuesAreUndefined(in RagdollJoint authoring)
        {
            if (NearSelection(authoring.TwistAxis, authoring.PerpendicularAxis) ||
                NearSelection(authoring.TwistAxis, -authoring.PerpendicularAxis) ||
                NearSelection(authoring.TwistAxis, math.cross(authoring.PerpendicularAxis, math.normalize(authoring.TwistAxis))))
            {
                return RagdollConstraints.Case.Z_Axis;
            }
            else if (NearSelection(authoring.PerpendicularAxis, authoring.TwistAxis) ||
                NearSelection(authoring.PerpendicularAxis, -authoring.TwistAxis))
            {
                var absY = math.abs(authoring.TwistAxis.y);
                var absX = math.abs(authoring.TwistAxis.x);
                var absZ = math.abs(authoring.TwistAxis.z);
                // The comparisons are strict, so a tie such as equal |x| and |y| yields X_Axis.
                var isY = absY > absX && absY > absZ;

                return isY ? RagdollConstraints.Case.Y_Z_Axis : RagdollConstraints.Case.X_Axis;
            }
            return RagdollConstraints.Case.None;
        }

        public RagdollJointBaker()
        {
        }

        public RagdollJointBaker(nint pointer) : base(pointer)
        {
        }
    }
}
