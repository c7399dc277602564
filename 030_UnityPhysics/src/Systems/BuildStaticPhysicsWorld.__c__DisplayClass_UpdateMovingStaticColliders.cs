/*
 * Gives managed code access to two native IL2CPP value types nested in BuildStaticPhysicsWorld by
 * way of raw runtime pointers. The second type's fields are paired collections, each a NativeArray
 * and a NativeList of the same element type: rigid bodies, collision filters, collision-response
 * flags, bounding volume hierarchy points and Aabb boxes. The static constructor resolves the
 * native class, initializes it and caches one handle per field and per method. Each property
 * getter adds a cached field offset to the object's native address and boxes the value found there
 * into a wrapper. Each method passes the unboxed instance and an array of argument pointers to the
 * runtime invoker, then turns any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics.Systems
{
    // Builds the static physics world
    public partial class BuildStaticPhysicsWorld : SystemBase
    {

        public sealed partial class __c__DisplayClass_UpdateMovingStaticColliders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads the native points field, using this part's own cached field handle, in the
            /// same way as the CopyColliders getters below.
            /// </summary>
            public unsafe NativeList<BoundingVolumeHierarchy.PointAndIndex> points
            {
                get
                {
                    // The field's address is the wrapper's native object address plus the field
                    // offset the runtime reports. For example, an object at address 4096 with a
                    // field offset of 24 gives 4120.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_UpdateMovingStaticColliders.NativeFieldInfoPtr_points));
                    // Boxes the NativeList stored at that address under its IL2CPP class, so the
                    // wrapper type's pointer constructor can hold it.
                    return new NativeList<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, intPtr));
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native value type. Every member reaches its data through
        /// the handles cached in the static constructor.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.<>c__DisplayClass_CopyColliders")]
        public sealed class __c__DisplayClass_CopyColliders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each of these field handles is filled once by the static constructor. A getter only
            /// turns its handle into a byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_physicsWorldBodies;
            private static readonly IntPtr NativeFieldInfoPtr_rigidBodies;
            private static readonly IntPtr NativeFieldInfoPtr_physicsWorldBodyFilters;
            private static readonly IntPtr NativeFieldInfoPtr_bodyFilters;
            private static readonly IntPtr NativeFieldInfoPtr_physicsWorldRespondsToCollision;
            private static readonly IntPtr NativeFieldInfoPtr_respondsToCollision;
            private static readonly IntPtr NativeFieldInfoPtr_physicsPoints;
            private static readonly IntPtr NativeFieldInfoPtr_points;
            private static readonly IntPtr NativeFieldInfoPtr_physicsAabbs;
            private static readonly IntPtr NativeFieldInfoPtr_aabbs;
            /// <summary>
            /// Method handles are resolved by metadata token, not by name, so they stay tied to the
            /// exact native methods the constructor looks up.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass23_0_0;

            /// <summary>
            /// Runs the native method that takes no arguments on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409796, XrefRangeEnd = 3409826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OriginalLambdaBody()
            {
                // A null argument array is what the invoker is given when the method has no
                // parameters.
                IntPtr* ptr = null;
                IntPtr value = default(IntPtr);
                // Instance methods of a value type run on the unboxed data, so the call passes the
                // unboxed pointer rather than the boxed object.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                // The invoker reports a thrown native exception through value, and this call
                // raises it as a managed exception when value is set.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes the wrapped display class to the native method as its single argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3409826, RefRangeEnd = 3409827, XrefRangeStart = 3409826, XrefRangeEnd = 3409826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass23_0 displayClass)
            {
                // Receives the native exception pointer, if any, from the invoker.
                IntPtr value = default(IntPtr);
                // One slot, because the native method takes exactly one parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The argument array is indexed in parameter order, so slot 0 is displayClass.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native Execute on this instance with no arguments, the same way
            /// OriginalLambdaBody does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3409827, XrefRangeEnd = 3409828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Execute()
            {
                IntPtr* ptr = null;
                IntPtr value = default(IntPtr);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards both arguments to the native method in declared order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3409829, RefRangeEnd = 3409830, XrefRangeStart = 3409828, XrefRangeEnd = 3409829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(BuildStaticPhysicsWorld componentSystem, ref __c__DisplayClass23_0 displayClass)
            {
                IntPtr value = default(IntPtr);
                // Two slots: index 0 holds the system and index 1 holds the display class.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Swapping this slot with slot 0 would pass the arguments to the native method in
                // the wrong order.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass23_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
                // The native exception is surfaced only after the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// The language runs this before any member of the class is first used, so the getters
            /// and methods below never see an unset handle.
            /// </summary>
            static __c__DisplayClass_CopyColliders()
            {
                // The nested native class is found by name under the outer system's class pointer.
                // The outer class must therefore already be registered.
                Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "<>c__DisplayClass_CopyColliders");
                // Initializes the native class before its field and method metadata are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr);
                // Field handles are looked up by native field name. A name that does not match the
                // native class would leave its getter with an invalid handle.
                NativeFieldInfoPtr_physicsWorldBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "physicsWorldBodies");
                NativeFieldInfoPtr_rigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "rigidBodies");
                NativeFieldInfoPtr_physicsWorldBodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "physicsWorldBodyFilters");
                NativeFieldInfoPtr_bodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "bodyFilters");
                NativeFieldInfoPtr_physicsWorldRespondsToCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "physicsWorldRespondsToCollision");
                NativeFieldInfoPtr_respondsToCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "respondsToCollision");
                NativeFieldInfoPtr_physicsPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "physicsPoints");
                NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "points");
                NativeFieldInfoPtr_physicsAabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "physicsAabbs");
                NativeFieldInfoPtr_aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, "aabbs");
                // Each method handle comes from a fixed token on this class. The invoking methods
                // above depend on these four assignments.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, 0x060005A1);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, 0x060005A2);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, 0x060005A3);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuildStaticPhysicsWorld_byref___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr, 0x060005A4);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address. The base constructor
            /// keeps the pointer that every member then reads.
            /// </summary>
            public __c__DisplayClass_CopyColliders(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Kept for callers that still read the type this way. Il2CppType.Of is the named
            /// replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the cached class pointer into its runtime type handle and then into
                    // a Type object.
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_CopyColliders>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each getter returns a wrapper around the field as it is at the time of the call.
            /// Reading the same property again boxes it again.
            /// </summary>
            public unsafe NativeArray<RigidBody> physicsWorldBodies
            {
                get
                {
                    // Same address arithmetic as every other getter: native object address plus
                    // this field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_physicsWorldBodies));
                    // The boxing class pointer must match the field's declared type, here a
                    // NativeArray of RigidBody.
                    return new NativeArray<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RigidBody>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// List counterpart of physicsWorldBodies, with the same RigidBody element type.
            /// </summary>
            public unsafe NativeList<RigidBody> rigidBodies
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_rigidBodies));
                    // Boxed under the NativeList class, not the NativeArray class, to match this
                    // field's type.
                    return new NativeList<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<RigidBody>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Array of CollisionFilter values, paired with bodyFilters below.
            /// </summary>
            public unsafe NativeArray<CollisionFilter> physicsWorldBodyFilters
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_physicsWorldBodyFilters));
                    return new NativeArray<CollisionFilter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CollisionFilter>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// List of CollisionFilter values, the NativeList twin of physicsWorldBodyFilters.
            /// </summary>
            public unsafe NativeList<CollisionFilter> bodyFilters
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_bodyFilters));
                    return new NativeList<CollisionFilter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CollisionFilter>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Per-entry bool flags held in a NativeArray. respondsToCollision holds the same
            /// element type as a list.
            /// </summary>
            public unsafe NativeArray<bool> physicsWorldRespondsToCollision
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_physicsWorldRespondsToCollision));
                    return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// NativeList of bool flags. Its boxing class differs from the array field's only by
            /// container type.
            /// </summary>
            public unsafe NativeList<bool> respondsToCollision
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_respondsToCollision));
                    return new NativeList<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Bounding volume hierarchy point-and-index entries held in a NativeArray.
            /// </summary>
            public unsafe NativeArray<BoundingVolumeHierarchy.PointAndIndex> physicsPoints
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_physicsPoints));
                    return new NativeArray<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// List form of the point-and-index entries, read with this class's own points field
            /// handle.
            /// </summary>
            public unsafe NativeList<BoundingVolumeHierarchy.PointAndIndex> points
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_points));
                    return new NativeList<BoundingVolumeHierarchy.PointAndIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BoundingVolumeHierarchy.PointAndIndex>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Aabb bounding boxes held in a NativeArray, paired with the aabbs list below.
            /// </summary>
            public unsafe NativeArray<Aabb> physicsAabbs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_physicsAabbs));
                    return new NativeArray<Aabb>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Aabb>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Final field of the pair set: a NativeList of Aabb, read exactly like the other
            /// getters.
            /// </summary>
            public unsafe NativeList<Aabb> aabbs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_CopyColliders.NativeFieldInfoPtr_aabbs));
                    // Boxes the list stored at the computed address under its NativeList of Aabb
                    // class.
                    return new NativeList<Aabb>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Aabb>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
