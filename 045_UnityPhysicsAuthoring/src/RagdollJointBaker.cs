/*
 * Bakes a ragdoll joint authoring value by filling in defaults, then hands it to the base joint
 * baker. Bake first turns the collision mode into the boolean flag. It then checks how the twist
 * and perpendicular axes relate to decide which rotation limits to overwrite, and replaces
 * zero-valued drive and motor settings with fixed values. Finally it calls base.Bake with the
 * adjusted authoring value. The class keeps no state of its own, and the helpers only read or
 * adjust the authoring value passed through Bake.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class RagdollJointBaker : JointBaker<RagdollJoint>
    {
        public override void Bake(RagdollJoint authoring)
        {
            // The collision flag is settled first, whichever limit case follows.
            CorrectEnableCollisionFlag(ref authoring);
            // The returned case decides which limits are replaced; None leaves RotationMin and
            // RotationMax as authored.
            switch (AnyRequiredValuesAreUndefined(authoring))
            {
                case RagdollConstraints.Case.X_Axis:
                    // Constraint Angles Case X
                    authoring.RotationMin.x = -75;
                    authoring.RotationMax.x = 0;
                    break;
                case RagdollConstraints.Case.Y_Z_Axis:
                    // Constraint Orbital Angles Case Y Z
                    authoring.RotationMin.y = authoring.RotationMax.y = 3;
                    authoring.RotationMin.z = authoring.RotationMax.z = 30;
                    break;
                case RagdollConstraints.Case.Z_Axis:
                    // Constraint Swing Angle Case Z
                    authoring.RotationMin.z = -20;
                    authoring.RotationMax.z = 90;
                    break;
                default:
                    break;
            }

            // Only an exact zero is replaced, so a negative force or strength is kept as authored.
            if (authoring.PerpendicularDrive.Mode == JointDriveMode.Position)
            {
                if (authoring.PerpendicularDrive.MaxForce == 0)
                {
                    authoring.PerpendicularDrive.MaxForce = 3f;
                }
                if (authoring.PerpendicularDrive.PositionStrength == 0)
                {
                    authoring.PerpendicularDrive.PositionStrength = 35f;
                }
            }

            // An enabled motor whose target velocity, force or damping is zero gets 3, 3 or 1 for
            // that field, and its mode is forced to Velocity whatever was authored.
            if (authoring.TwistMotor.IsMotor)
            {
                if (authoring.TwistMotor.TargetVelocity == 0)
                {
                    authoring.TwistMotor.TargetVelocity = 3f;
                }
                if (authoring.TwistMotor.MaxForce == 0)
                {
                    authoring.TwistMotor.MaxForce = 3f;
                }
                if (authoring.TwistMotor.Damping == 0)
                {
                    authoring.TwistMotor.Damping = 1f;
                }
                authoring.TwistMotor.Mode = JointDriveMode.Velocity;
            }

            // The swing motor gets the same defaults and the same forced Velocity mode as the
            // twist motor.
            if (authoring.SwingMotor.IsMotor)
            {
                if (authoring.SwingMotor.TargetVelocity == 0)
                {
                    authoring.SwingMotor.TargetVelocity = 3f;
                }
                if (authoring.SwingMotor.MaxForce == 0)
                {
                    authoring.SwingMotor.MaxForce = 3f;
                }
                if (authoring.SwingMotor.Damping == 0)
                {
                    authoring.SwingMotor.Damping = 1f;
                }
                authoring.SwingMotor.Mode = JointDriveMode.Velocity;
            }
            // The base baker receives the authoring value with all of the corrections above
            // applied.
            base.Bake(authoring);
        }

        /// <summary>
        /// Compares the squared distance with eps, so the default 0.001 accepts points within about
        /// 0.0316 of each other; for example, (1,0,0) and (1,0.03,0) give 0.0009 and match.
        /// </summary>
        static bool NearSelection(Vector3 pA, Vector3 pB, float eps = 0.001f)
        {
            var delta = pA - pB;
            return delta.sqrMagnitude < eps;
        }

        void CorrectEnableCollisionFlag(ref RagdollJoint authoring)
        {
            // Jointed and NotJointed set the flag, and any other mode leaves IsCollisionEnabled as
            // authored.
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

        RagdollConstraints.Case AnyRequiredValuesAreUndefined(in RagdollJoint authoring)
        {
            // Z_Axis is returned when the twist axis lies on the perpendicular axis, on its
            // negation, or on the cross product of the perpendicular axis with the normalized
            // twist axis.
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
                // The comparisons are strict, so ties pick X: a twist axis of (0,1,0) gives
                // Y_Z_Axis, but (1,1,0) gives X_Axis.
                var isY = absY > absX && absY > absZ;

                return isY ? RagdollConstraints.Case.Y_Z_Axis : RagdollConstraints.Case.X_Axis;
            }
            // No near match means no limits are overwritten.
            return RagdollConstraints.Case.None;
        }

        public RagdollJointBaker()
        {
        }

        /// <summary>
        /// The pointer is passed unchanged to the base constructor.
        /// </summary>
        public RagdollJointBaker(nint pointer) : base(pointer)
        {
        }
    }
}
