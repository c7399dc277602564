/*
 * Wraps native IL2CPP value-type objects nested under BuildStaticPhysicsWorld so managed code can
 * reach their fields and methods through a pointer to the native box. Each field accessor adds the
 * field's native offset to the object's address. It then either reads or writes a float in place,
 * or boxes the bytes at that address into a new wrapper of the matching native collection type.
 * Each job method packs its arguments into an array of pointers, invokes the native method on the
 * unboxed struct data, and turns any native exception into a managed throw. The class pointer and
 * field or method handles must be resolved before any accessor or method is used.
 */
using System;
using System.Runtime.InteropServices;

using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Systems
{
    public unsafe partial class BuildStaticPhysicsWorld : SystemBase
    {
        public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builds a runtime Type object from the class pointer stored for this wrapper, so it
            /// depends on that pointer having been set first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer is turned into a type handle, and the runtime then maps
                    // that handle to a Type instance.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass22_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gives a view of the native list field holding rigid bodies to update, rebuilt on
            /// each read from the object's current memory.
            /// </summary>
            public NativeList<RigidBody> rigidBodiesToUpdate
            {
                get
                {
                    // The field address is the object's base address plus the field offset; for
                    // example, an object at address A with a field offset of 24 gives A + 24.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodiesToUpdate);
                    // The bytes at the field address are boxed as a native object of the list's
                    // class, and the resulting pointer is wrapped, so each call returns a fresh
                    // wrapper.
                    return new NativeList<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Gives a view of the native hash map field, keyed by Entity with an int value, built
            /// the same way as the list accessors.
            /// </summary>
            public NativeHashMap<Entity, int> rigidBodyIndexMap
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodyIndexMap);
                    return new NativeHashMap<Entity, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<Entity, int>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// This is the only field on this type with a setter; it is read and written directly
            /// in native memory rather than through a boxed wrapper.
            /// </summary>
            public float aabbMargin
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbMargin);
                    // The 4 bytes at the field address are reinterpreted as a float, with no range
                    // check on the stored value.
                    return *(float*)fieldAddress.ToPointer();
                }
                set
                {
                    // Any float, including NaN or negative values, is written straight into the
                    // native object, so native code reading this field sees the change at once.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbMargin);
                    *(float*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// This list of rigid bodies is kept apart from rigidBodiesToUpdate and is read through
            /// its own field handle.
            /// </summary>
            public NativeList<RigidBody> rigidBodies
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodies);
                    return new NativeList<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Gives a view of the native list of Aabb values held by this object.
            /// </summary>
            public NativeList<Aabb> aabbs
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbs);
                    return new NativeList<Aabb>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Aabb>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Gives a view of the list of BoundingVolumeHierarchy.PointAndIndex entries, boxed
            /// with the class pointer of that exact generic list type.
            /// </summary>
            public NativeList<BoundingVolumeHierarchy.PointAndIndex> points
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points);
                    return new NativeList<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Holds matching pairs of native fields, each pair being a NativeArray and a NativeList of
        /// the same element type: rigid bodies, collision filters, bool collision flags, points and
        /// Aabbs.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled in by the static constructor; each accessor below reads its
            /// offset through one of them.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_physicsWorldBodies;
            private static IntPtr NativeFieldInfoPtr_rigidBodies;
            private static IntPtr NativeFieldInfoPtr_physicsWorldBodyFilters;
            private static IntPtr NativeFieldInfoPtr_bodyFilters;
            private static IntPtr NativeFieldInfoPtr_physicsWorldRespondsToCollision;
            private static IntPtr NativeFieldInfoPtr_respondsToCollision;
            private static IntPtr NativeFieldInfoPtr_physicsPoints;
            private static IntPtr NativeFieldInfoPtr_points;
            private static IntPtr NativeFieldInfoPtr_physicsAabbs;
            private static IntPtr NativeFieldInfoPtr_aabbs;

            /// <summary>
            /// Resolves the class pointer first, because every field lookup after it takes that
            /// pointer as its input.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                // The nested type is found by name under the outer class's pointer, so
                // BuildStaticPhysicsWorld's class pointer must already be set when this runs.
                Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass23_0");
                // Runs the native class initializer before any field is looked up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr);
                // Each string must match the native field's name exactly, since the lookup is done
                // by name and not by position.
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_physicsWorldBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "physicsWorldBodies");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_rigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "rigidBodies");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_physicsWorldBodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "physicsWorldBodyFilters");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_bodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "bodyFilters");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_physicsWorldRespondsToCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "physicsWorldRespondsToCollision");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_respondsToCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "respondsToCollision");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_physicsPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "physicsPoints");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "points");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_physicsAabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "physicsAabbs");
                BuildStaticPhysicsWorld.__c__DisplayClass23_0.NativeFieldInfoPtr_aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr, "aabbs");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no new native memory is
            /// allocated here.
            /// </summary>
            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same type lookup as the other wrapper, but reading the class pointer set by this
            /// type's static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns a Type only if the static constructor has already stored a valid
                    // class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildStaticPhysicsWorld.__c__DisplayClass23_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// This array-typed field is paired with the rigidBodies list below, and both hold
            /// RigidBody elements.
            /// </summary>
            public NativeArray<RigidBody> physicsWorldBodies
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsWorldBodies);
                    return new NativeArray<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RigidBody>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Read through its own handle, distinct from physicsWorldBodies even though the
            /// element type is the same.
            /// </summary>
            public NativeList<RigidBody> rigidBodies
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBodies);
                    return new NativeList<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The array half of the CollisionFilter pair; its list counterpart is bodyFilters.
            /// </summary>
            public NativeArray<CollisionFilter> physicsWorldBodyFilters
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsWorldBodyFilters);
                    return new NativeArray<CollisionFilter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CollisionFilter>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The list half of the CollisionFilter pair.
            /// </summary>
            public NativeList<CollisionFilter> bodyFilters
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyFilters);
                    return new NativeList<CollisionFilter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CollisionFilter>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Holds one bool per entry, paired with the respondsToCollision list.
            /// </summary>
            public NativeArray<bool> physicsWorldRespondsToCollision
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsWorldRespondsToCollision);
                    return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The list half of the bool pair; it is boxed with the class pointer for NativeList of
            /// bool.
            /// </summary>
            public NativeList<bool> respondsToCollision
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respondsToCollision);
                    return new NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The array half of the PointAndIndex pair, paired with points.
            /// </summary>
            public NativeArray<BoundingVolumeHierarchy.PointAndIndex> physicsPoints
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsPoints);
                    return new NativeArray<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The list half of the PointAndIndex pair.
            /// </summary>
            public NativeList<BoundingVolumeHierarchy.PointAndIndex> points
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points);
                    return new NativeList<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The array half of the Aabb pair, paired with the aabbs list below.
            /// </summary>
            public NativeArray<Aabb> physicsAabbs
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsAabbs);
                    return new NativeArray<Aabb>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Aabb>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The list half of the Aabb pair, and the last field resolved in the static
            /// constructor.
            /// </summary>
            public NativeList<Aabb> aabbs
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabbs);
                    return new NativeList<Aabb>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Aabb>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_CheckRegistrationJob")]
        public sealed partial class __c__DisplayClass_CheckRegistrationJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for three fields and two static delegate slots, followed by the method
            /// handles used by the invoke wrappers below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_activeBodies;
            private static readonly nint NativeFieldInfoPtr_removedRigidBodies;
            private static readonly nint NativeFieldInfoPtr_rigidBodies;
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass20_0_0;
            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass20_0_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass20_0_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_Void_1;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Void_0;
            
            /// <summary>
            /// Invokes the native method body that takes no arguments and returns nothing.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409466, XrefRangeEnd = 3409486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody()
            {
                // With no parameters, a null argument array is passed to the native invoke.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = default(IntPtr);
                // The receiver is the unboxed struct data inside the box, not the box itself; the
                // return value is ignored because the method returns nothing.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)intPtr, ref intPtr2);
                // A nonzero exception pointer written by the invoke is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            
            /// <summary>
            /// Passes the display class to the native method, which works on the native object
            /// behind that wrapper.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(5)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3409486, RefRangeEnd = 3409491, XrefRangeStart = 3409486, XrefRangeEnd = 3409486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref BuildStaticPhysicsWorld.__c__DisplayClass20_0 displayClass)
            {
                // Receives the native exception pointer, if any, from the invoke.
                IntPtr valueType = default(IntPtr);
                // A one-slot stack array holds the pointer to the displayClass native object.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The ref parameter goes through as the wrapped object's pointer, so native
                // changes land on that object and not on the managed variable.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass20_0_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)value, ref valueType);
                // Raises any exception reported by the native call before control returns.
                Il2CppException.RaiseExceptionIfNecessary(valueType);
            }
            
            /// <summary>
            /// Built the same way as ReadFromDisplayClass but calls the write method, which the
            /// native side uses to copy data back to the display class object.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(5)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3409491, RefRangeEnd = 3409496, XrefRangeStart = 3409491, XrefRangeEnd = 3409491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref BuildStaticPhysicsWorld.__c__DisplayClass20_0 displayClass)
            {
                // Holds the exception pointer reported by the native invoke.
                IntPtr valueType = default(IntPtr);
                // A single slot is used because the method takes one argument.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The argument array and the unboxed receiver are passed exactly as in
                // ReadFromDisplayClass.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass20_0_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)value, ref valueType);
                // A native failure surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(valueType);
            }
            
            /// <summary>
            /// Runs the job's native Execute method on this struct's data, with no arguments.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3409497, RefRangeEnd = 3409498, XrefRangeStart = 3409496, XrefRangeEnd = 3409497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                // A null argument array matches the method's empty parameter list.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = default(IntPtr);
                // The result pointer is unused because Execute returns nothing.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)intPtr, ref intPtr2);
                // Throws if the native Execute reported an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            
            /// <summary>
            /// Passes both the owning system and the display class to the native initializer, in
            /// that order.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3409499, RefRangeEnd = 3409500, XrefRangeStart = 3409498, XrefRangeEnd = 3409499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(BuildStaticPhysicsWorld componentSystem, ref BuildStaticPhysicsWorld.__c__DisplayClass20_0 displayClass)
            {
                // Holds the exception pointer reported by the invoke.
                IntPtr valueType = default(IntPtr);
                // Slot 0 holds componentSystem and slot 1 holds displayClass; on a 64-bit process
                // the second slot starts sizeof(IntPtr) * 1 = 8 bytes after the first.
                IntPtr* value = stackalloc IntPtr[2];
                *value = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                *(IntPtr*)((ulong)value + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The slot order must match the native parameter order; if the two were swapped,
                // each argument would be read as the wrong type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass20_0_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)value, ref valueType);
                // Any native exception from the initializer is raised here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(valueType);
            }
        }
    }
}
