/*
 * Exposes five static list fields of the native class as managed properties, each typed by its
 * element type. Every getter reads the current native value through its cached field handle and
 * wraps it. Every setter writes the given object's native pointer back, so the native field stays
 * the single source of truth and nothing is held on the managed side. The handles are filled by
 * the static constructor in the companion partial file, which runs before any of these members is
 * first used.
 */
using System.Runtime.CompilerServices;
using System;
using UnityEngine;
using Unity.Entities;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Jobs;
using UnhollowerBaseLib;

namespace Unity.Physics.Authoring
{
    // C# type: Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted
    public unsafe abstract partial class PhysicsShapeExtensions_NonBursted
    {
        // Native field
        private static readonly IntPtr NativeFieldInfoPtr_s_RigidbodiesBuffer;
        /// <summary>
        /// The native field is read on every call, so a value set by native code or by the setter
        /// below is seen at once.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody> s_RigidbodiesBuffer
        {
            get
            {
                // IL2CPP getter for the field
                IntPtr value;
                // The runtime writes the raw object pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_RigidbodiesBuffer, &value);
                // A zero pointer becomes null. Otherwise a fresh wrapper is built around the
                // native list on each call, so two reads give two different managed objects and
                // must not be compared by reference.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody>(value);
            }
            // Assignment stores the given wrapper's native pointer in the static field, so native
            // code and later getters see that same list.
            set
            {
                // IL2CPP setter for the field
                IL2CPP.il2cpp_field_static_set_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_RigidbodiesBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Native field
        private static readonly IntPtr NativeFieldInfoPtr_s_CollidersBuffer;
        public static Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> s_CollidersBuffer
        {
            get
            {
                // IL2CPP getter for the field
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_CollidersBuffer, &value);
                // As with the rigidbody buffer, an unset native field reads back as null, so
                // callers need a null check before iterating.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>(value);
            }
            set
            {
                // IL2CPP setter for the field
                IL2CPP.il2cpp_field_static_set_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_CollidersBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Native field
        private static readonly IntPtr NativeFieldInfoPtr_s_PhysicsBodiesBuffer;
        /// <summary>
        /// Follows the same read-on-every-access pattern. The element type here is
        /// PhysicsBodyAuthoring.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Unity.Physics.Authoring.PhysicsBodyAuthoring> s_PhysicsBodiesBuffer
        {
            get
            {
                // IL2CPP getter for the field
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_PhysicsBodiesBuffer, &value);
                // The wrapper's type argument only shapes the managed view; the native list itself
                // is unchanged by the read.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Unity.Physics.Authoring.PhysicsBodyAuthoring>(value);
            }
            set
            {
                // IL2CPP setter for the field
                IL2CPP.il2cpp_field_static_set_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_PhysicsBodiesBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Native field
        private static readonly IntPtr NativeFieldInfoPtr_s_ShapesBuffer;
        public static Il2CppSystem.Collections.Generic.List<Unity.Physics.Authoring.PhysicsShapeAuthoring> s_ShapesBuffer
        {
            get
            {
                // IL2CPP getter for the field
                IntPtr value;
                // The field handle used here must be the one resolved for s_ShapesBuffer, or the
                // read targets a different native field.
                IL2CPP.il2cpp_field_static_get_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_ShapesBuffer, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Unity.Physics.Authoring.PhysicsShapeAuthoring>(value);
            }
            set
            {
                // IL2CPP setter for the field
                IL2CPP.il2cpp_field_static_set_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_ShapesBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Native field
        private static readonly IntPtr NativeFieldInfoPtr_s_StaticOptimizeEntitiesBuffer;
        /// <summary>
        /// This is the last of the five buffers and follows the same pattern, with
        /// StaticOptimizeEntity elements.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Unity.Entities.StaticOptimizeEntity> s_StaticOptimizeEntitiesBuffer
        {
            get
            {
                // IL2CPP getter for the field
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_StaticOptimizeEntitiesBuffer, &value);
                // A new wrapper is made on each read, so holding the returned object keeps using
                // the list the field pointed to at that moment, even if the field is later
                // reassigned.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Unity.Entities.StaticOptimizeEntity>(value);
            }
            // Replacing the field here does not alter a list already obtained from an earlier get.
            set
            {
                // IL2CPP setter for the field
                IL2CPP.il2cpp_field_static_set_value(Unity.Physics.Authoring.PhysicsShapeExtensions_NonBursted.NativeFieldInfoPtr_s_StaticOptimizeEntitiesBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
