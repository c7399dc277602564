/*
 * Wraps a ContactHeader together with the entity pair of its two bodies, so that a contacts job
 * can read the header and change some of its values. The four property setters set Modified before
 * they write, which lets the caller tell whether the manifold was touched. Explicit layout places
 * ContactHeader at offset 0, Modified at 44 and EntityPair at 48.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Collections;
using Unity.Physics.Utilities;

namespace Unity.Physics
{
    // Writable header of a contact point's data
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ModifiableContactHeader
    {
        /// <summary>
        /// Writing through this public field bypasses the setters below, so Modified stays
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public ContactHeader ContactHeader;

        // Marked as true if any modifications have been made to this manifold
        // this is set automatically for all setters through the ModifiableContactHeader
        [field: System.Runtime.InteropServices.FieldOffset(44)]
        public bool Modified { get; private set; }

        /// <summary>
        /// These offsets hold only if ContactHeader fits in its first 44 bytes; a larger one would
        /// overlap Modified.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(48)]
        public EntityPair EntityPair;


        public Entity EntityB => EntityPair.EntityB;
        public Entity EntityA => EntityPair.EntityA;

        /// <summary>
        /// Read-only pass-throughs; the wrapper gives no setter for the indices, tags, collider
        /// keys or contact count.
        /// </summary>
        public int BodyIndexB => ContactHeader.BodyPair.BodyIndexB;
        public int BodyIndexA => ContactHeader.BodyPair.BodyIndexA;

        public byte CustomTagsB => ContactHeader.BodyCustomTags.CustomTagsB;
        public byte CustomTagsA => ContactHeader.BodyCustomTags.CustomTagsA;

        public ColliderKey ColliderKeyB => ContactHeader.ColliderKeys.ColliderKeyB;
        public ColliderKey ColliderKeyA => ContactHeader.ColliderKeys.ColliderKeyA;

        public int NumContacts => ContactHeader.NumContacts;

        public JacobianFlags JacobianFlags
        {
            get => ContactHeader.JacobianFlags;
            set
            {
                // Set even when the new value equals the old one.
                Modified = true;
                ContactHeader.JacobianFlags = value;
            }
        }

        public float3 Normal
        {
            get => ContactHeader.Normal;
            set
            {
                Modified = true;
                ContactHeader.Normal = value;
            }
        }

        public float CoefficientOfFriction
        {
            get => ContactHeader.CoefficientOfFriction;
            set
            {
                Modified = true;
                ContactHeader.CoefficientOfFriction = value;
            }
        }

        public float CoefficientOfRestitution
        {
            get => ContactHeader.CoefficientOfRestitution;
            set
            {
                Modified = true;
                ContactHeader.CoefficientOfRestitution = value;
            }
        }
    }
}
