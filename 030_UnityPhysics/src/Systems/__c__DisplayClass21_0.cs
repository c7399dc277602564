/*
 * Wraps the native nested type <>c__DisplayClass21_0 of BuildStaticPhysicsWorld, whose eleven
 * fields are: removed entities, the entity-to-index map, component access to body indices, the
 * rigid body, bounding box, point, filter and flag lists, newly added bodies, and a margin value.
 * The static constructor resolves the class and each field handle once. Each property then reads
 * its field at the instance pointer plus the field offset. The collection properties are read-only
 * and return wrappers around boxed values. aabbMargin is a plain float that is read and written in
 * place.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld
    {
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass21_0()
            {
                // The outer class's native pointer is the lookup scope, so this nested type
                // resolves only if BuildStaticPhysicsWorld's own pointer is already stored.
                Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass21_0");
                // Native class initialisation runs before any field handle is requested from this
                // class.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
                // Each handle is found by its field's exact name. The handle is the only input the
                // matching property uses to compute the field's offset, so a mismatched name
                // affects only that one property.
                NativeFieldInfoPtr_removedRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "removedRigidBodies");
                NativeFieldInfoPtr_rigidBodyIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "rigidBodyIndexMap");
                NativeFieldInfoPtr_bodyIndexFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "bodyIndexFromEntity");
                NativeFieldInfoPtr_rigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "rigidBodies");
                NativeFieldInfoPtr_aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "aabbs");
                NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "points");
                NativeFieldInfoPtr_bodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "bodyFilters");
                NativeFieldInfoPtr_respondsToCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "respondsToCollisions");
                NativeFieldInfoPtr_activeBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "activeBodies");
                NativeFieldInfoPtr_newRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "newRigidBodies");
                // aabbMargin is the only non-collection field here and the only one given a setter
                // below.
                NativeFieldInfoPtr_aabbMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "aabbMargin");
            }
            /// <summary>
            /// Wraps an existing native instance by pointer; the native fields are not touched
            /// until a property is read.
            /// </summary>
            public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the native class into its type handle, then into a type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Handles are static because a field's offset belongs to the type, not to one
            /// instance; every instance reuses the same handle with its own base pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_removedRigidBodies;

            private static readonly IntPtr NativeFieldInfoPtr_rigidBodyIndexMap;

            private static readonly IntPtr NativeFieldInfoPtr_bodyIndexFromEntity;

            private static readonly IntPtr NativeFieldInfoPtr_rigidBodies;

            private static readonly IntPtr NativeFieldInfoPtr_aabbs;

            private static readonly IntPtr NativeFieldInfoPtr_points;

            private static readonly IntPtr NativeFieldInfoPtr_bodyFilters;

            private static readonly IntPtr NativeFieldInfoPtr_respondsToCollisions;

            private static readonly IntPtr NativeFieldInfoPtr_activeBodies;

            private static readonly IntPtr NativeFieldInfoPtr_newRigidBodies;

            private static readonly IntPtr NativeFieldInfoPtr_aabbMargin;

            /// <summary>
            /// Returns the list of removed entities by boxing the NativeList&lt;Entity&gt; struct
            /// at the field address with that list type's native class.
            /// </summary>
            public unsafe NativeList<Entity> removedRigidBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedRigidBodies));
                    return new NativeList<Entity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Map from entity to an int index. It takes the same boxing path, using the
            /// NativeHashMap&lt;Entity, int&gt; class so the field bytes are boxed with that
            /// layout.
            /// </summary>
            public unsafe NativeHashMap<Entity, int> rigidBodyIndexMap
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodyIndexMap));
                    return new NativeHashMap<Entity, int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, int>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Component lookup for StaticPhysicsWorldBodyIndex, boxed the same way as the
            /// collections; the wrapper is built from the box, not directly from the field address.
            /// </summary>
            public unsafe ComponentDataFromEntity<StaticPhysicsWorldBodyIndex> bodyIndexFromEntity
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyIndexFromEntity));
                    return new ComponentDataFromEntity<StaticPhysicsWorldBodyIndex>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentDataFromEntity<StaticPhysicsWorldBodyIndex>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<RigidBody> rigidBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodies));
                    return new NativeList<RigidBody>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<Aabb> aabbs
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbs));
                    return new NativeList<Aabb>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Aabb>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<BoundingVolumeHierarchy.PointAndIndex> points
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
                    return new NativeList<BoundingVolumeHierarchy.PointAndIndex>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<CollisionFilter> bodyFilters
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFilters));
                    return new NativeList<CollisionFilter>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CollisionFilter>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// respondsToCollisions and activeBodies below are both NativeList&lt;bool&gt;; only
            /// their own field handles distinguish them.
            /// </summary>
            public unsafe NativeList<bool> respondsToCollisions
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respondsToCollisions));
                    return new NativeList<bool>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe NativeList<bool> activeBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBodies));
                    return new NativeList<bool>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// newRigidBodies has the same type as rigidBodies, so only its handle decides which of
            /// the two fields is read.
            /// </summary>
            public unsafe NativeList<RigidBody> newRigidBodies
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRigidBodies));
                    return new NativeList<RigidBody>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Read and written directly as a float at the field address, with no boxing step, so a
            /// set changes the native instance itself.
            /// </summary>
            public unsafe float aabbMargin
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbMargin));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    // The address is recomputed on each call, so the write targets this instance's
                    // field at the offset the handle reports.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbMargin));
                    *(float*)(void*)intPtr = value;
                }
            }
        }
    }
}
