/*
 * Binds a managed wrapper type to the native rigid-body authoring class through Il2CppInterop. It
 * also declares a plain struct of body settings and a baker for that component. The static
 * constructor stores the native class pointer and initializes that class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using JetBrains.Annotations;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics.Extensions;
using UnityEngine;
using UnityEngine.Scripting;
using RigidTransform = Unity.Mathematics.RigidTransform;
using Transform = UnityEngine.Transform;

namespace Unity.Physics.Authoring
{
    public struct PhysicsBodyAuthoringData
    {
        public bool IsDynamic;
        public float Mass;
        public bool OverrideDefaultMassDistribution;
        public MassDistribution CustomMassDistribution;
    }

    /// <summary>
    /// The authoring component of a rigid body; its baker reads it natively.
    /// </summary>
    public class PhysicsBodyAuthoring : MonoBehaviour
    {
        static PhysicsBodyAuthoring()
        {
            // Finds the native class by assembly, namespace and name, and stores the pointer per
            // generic type for interop to use.
            Il2CppClassPointerStore<PhysicsBodyAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsBodyAuthoring");
            // Runs only after the pointer is stored, because initialization needs it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsBodyAuthoring>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base wrapper.
        /// </summary>
        public PhysicsBodyAuthoring(IntPtr pointer) : base(pointer)
        {
        }
    }

    [TemporaryBakingType]
    public class PhysicsBodyAuthoringBaker : BasePhysicsBaker<PhysicsBodyAuthoring>
    {
        public List<UnityEngine.Collider> colliderComponents;
        public List<PhysicsShapeAuthoring> physicsShapeComponents;

        public override void Bake(PhysicsBodyAuthoring authoring)
        {

        }
    }
}
