/*
 * Holds four static, publicly settable lists of physics bodies, shapes, rigidbodies and colliders
 * as state shared by every caller; since the abstract class is never instantiated and no list is
 * created here, each starts null until assigned.
 */
using System.Collections.Generic;
using Unity.Entities;
using Unity.Physics.Authoring;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public abstract class PhysicsShapeExtensions_NonBursted
    {
        public static List<PhysicsBodyAuthoring> s_PhysicsBodiesBuffer { get; set; }
        public static List<PhysicsShapeAuthoring> s_ShapesBuffer { get; set; }
        public static List<Rigidbody> s_RigidbodiesBuffer { get; set; }
        public static List<Collider> s_CollidersBuffer { get; set; }
    }
}
