/*
 * Exposes fields of the native BuildStaticPhysicsWorld object to managed code through address
 * arithmetic. Each accessor takes this wrapper's native pointer, adds the field's offset looked up
 * from its field-info handle, and reads at that address. Collection fields (lists of bounding
 * boxes, points, rigid bodies, flags and filters, plus the entity-to-index map) come back as
 * wrappers around a boxed value. The two profiler markers are read and written in place.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine.Assertions;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;


namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld : SystemBase
    {
        /// <summary>
        /// Getter only. The address is the object pointer plus the field offset, and
        /// il2cpp_value_box builds a managed box of the NativeList struct stored there, using the
        /// list type's native class; the wrapper constructor then holds that box. The offset is
        /// queried again on every call rather than cached.
        /// </summary>
        public unsafe NativeList<Aabb> _Aabbs
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aabbs));
                return new NativeList<Aabb>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Aabb>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeList<BoundingVolumeHierarchy.PointAndIndex> _Points
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points));
                return new NativeList<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeList<RigidBody> _RigidBodies
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidBodies));
                return new NativeList<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same pattern as the lists, but the class pointer passed to the boxing call is the one
        /// for NativeHashMap&lt;Entity, int&gt;, so the field's bytes are boxed with the map's
        /// layout rather than a list's.
        /// </summary>
        public unsafe NativeHashMap<Entity, int> _RigidBodyIndexMap
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidBodyIndexMap));
                return new NativeHashMap<Entity, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// _ActiveBodies and _RespondsToCollision share the NativeList&lt;bool&gt; type, so only
        /// the field-info handle tells them apart; swapping the handles would return the other list
        /// with no error.
        /// </summary>
        public unsafe NativeList<bool> _ActiveBodies
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveBodies));
                return new NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeList<CollisionFilter> _BodyFilters
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyFilters));
                return new NativeList<CollisionFilter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CollisionFilter>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe NativeList<bool> _RespondsToCollision
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RespondsToCollision));
                return new NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Profiler markers are handled as raw structs: the getter dereferences the computed
        /// address and returns the value, and the setter writes the new marker over the field's
        /// bytes in the native object.
        /// </summary>
        public unsafe ProfilerMarker __CheckRegistrationJob_profilerMarker
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CheckRegistrationJob_profilerMarker));
                return *(ProfilerMarker*)(void*)intPtr;
            }
            set
            {
                // The setter recomputes the same address instead of sharing it with the getter;
                // both must use the same field-info handle or the write lands on a different
                // field.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___CheckRegistrationJob_profilerMarker));
                *(ProfilerMarker*)(void*)intPtr = value;
            }
        }

        public unsafe ProfilerMarker __UpdateAddedAndRemovedColliders_profilerMarker
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateAddedAndRemovedColliders_profilerMarker));
                return *(ProfilerMarker*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___UpdateAddedAndRemovedColliders_profilerMarker));
                *(ProfilerMarker*)(void*)intPtr = value;
            }
        }
    }
}
