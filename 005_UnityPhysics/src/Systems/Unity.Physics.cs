/*
 * Mirrors a native physics system struct and its nested job structs so that managed code can read
 * their memory and reach their runtime metadata. Each struct pins its fields to fixed byte offsets
 * with an explicit layout, so a value copied out of native memory lines up field by field. Each
 * static constructor finds its runtime class and runs that class's initializer. It then stores
 * named field handles and token-numbered method handles in static fields. The nested types look
 * themselves up beneath the outer class pointer, so that pointer has to be stored first. The two
 * classes at the end forward calls into the runtime through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Physics.Systems {
    // Field Offset Struct
    [StructLayout(LayoutKind.Explicit)]
    public struct BuildStaticPhysicsWorld
    {
        // Fields
        [FieldOffset(0x0)] public TypeHandle __TypeHandle;
        /// <summary>
        /// __TypeHandle starts at 0 and the first query starts at 0x50, so the outer struct leaves
        /// 80 bytes for the handle block. The three queries then follow at 16-byte steps (0x50,
        /// 0x60, 0x70), which gives each EntityQuery a 16-byte slot in this layout. Changing any
        /// offset shifts every later field, so these values have to match the native struct
        /// exactly.
        /// </summary>
        [FieldOffset(0x50)] public EntityQuery __query_1935187913_0;
        [FieldOffset(0x60)] public EntityQuery __query_1935187913_1;
        /// <summary>
        /// The last query ends the fields this struct names; nothing past 0x70 is read through this
        /// type.
        /// </summary>
        [FieldOffset(0x70)] public EntityQuery __query_1935187913_2;
        // NativeType Fields
        private static readonly nint NativeFieldInfoPtr__ResetMarker;
        /// <summary>
        /// Reads the static marker from the runtime on every access instead of caching it. The
        /// value lands in a local and is returned by value, so changing the returned marker never
        /// writes back to the static field. Callers that need the marker repeatedly can keep their
        /// own copy.
        /// </summary>
        public static unsafe global::Unity.Profiling.ProfilerMarker _ResetMarker { get {
                global::Unity.Profiling.ProfilerMarker ret;
                // il2cpp_field_static_get_value writes the field's bytes to the address it is
                // handed, so the local's type has to match the runtime field's type exactly for
                // the copy to fill it correctly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ResetMarker, &ret);
                return ret;
            }
        }
        /// <summary>
        /// These handles describe where the runtime keeps each field. They are filled by name in
        /// the static constructor. Instance values, by contrast, are read straight through the
        /// explicit offsets above and not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_1935187913_0;
        private static readonly nint NativeFieldInfoPtr___query_1935187913_1;
        private static readonly nint NativeFieldInfoPtr___query_1935187913_2;

        // Methods
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// Each of these statics holds a runtime method handle fetched by metadata token in the
        /// static constructor. A handle is what il2cpp_runtime_invoke takes to call a method, and
        /// it is only meaningful for the class pointer it was resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_CheckActiveRigidBodies_Private_Void_byref_RigidBodyData_0;
        private static readonly nint NativeMethodInfoPtr_UpdateNewAndRemovedBodies_Private_Void_byref_SystemState_byref_RigidBodyData_byref_PhysicsWorld_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMovingBodies_Private_JobHandle_byref_RigidBodyData_byref_PhysicsWorld_NativeList_1_RigidBody_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_RebuildCollisionWorld_Private_JobHandle_byref_SystemState_byref_RigidBodyData_byref_SuperStaticData_byref_PhysicsWorld_EntityQuery_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleStaticTreeBuildJobs_Private_Static_JobHandle_byref_PhysicsWorld_Int32_NativeReference_1_Int32_NativeArray_1_Aabb_NativeArray_1_PointAndIndex_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleSuperStaticTreeBuildJobs_Private_Static_JobHandle_byref_PhysicsWorld_Int32_NativeReference_1_Int32_NativeArray_1_Aabb_NativeArray_1_PointAndIndex_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAabbAndPoint_Private_Static_Void_Int32_Single_RigidBody_byref_Aabb_byref_PointAndIndex_byref_CollisionFilter_byref_Boolean_0;
        /// <summary>
        /// The field name is only a label for the handle. The lookup below uses the token alone, so
        /// renaming a field changes nothing about which method it resolves to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Runs once, before the first use of any static on this struct, and fills every handle
        /// declared above. The class pointer is stored first because every later lookup, here and
        /// in all nested types, passes it back in.
        /// </summary>
        static BuildStaticPhysicsWorld() {
            // The class is found by assembly file, namespace and type name. All three strings must
            // match the runtime's metadata exactly for the pointer to resolve.
            Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "BuildStaticPhysicsWorld");
            // Runs the runtime's own static initializer for the class before any static field is
            // read. Without it, _ResetMarker could be read before the runtime has given it a
            // value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr);
            // Fields are located by their exact runtime names, so each string has to match the
            // declared field name character for character, including the double underscores.
            NativeFieldInfoPtr__ResetMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "_ResetMarker");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "__TypeHandle");
            // The three query handles are resolved one by one under names that differ only in
            // their last digit. Each must stay paired with the matching public field above.
            NativeFieldInfoPtr___query_1935187913_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "__query_1935187913_0");
            NativeFieldInfoPtr___query_1935187913_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "__query_1935187913_1");
            NativeFieldInfoPtr___query_1935187913_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "__query_1935187913_2");
            // From here on, methods are resolved by metadata token rather than by name. These
            // numbers therefore hold only for the assembly the class pointer came from, and each
            // is used exactly as written.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666253);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666254);
            NativeMethodInfoPtr_CheckActiveRigidBodies_Private_Void_byref_RigidBodyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_UpdateNewAndRemovedBodies_Private_Void_byref_SystemState_byref_RigidBodyData_byref_PhysicsWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr_UpdateMovingBodies_Private_JobHandle_byref_RigidBodyData_byref_PhysicsWorld_NativeList_1_RigidBody_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666257);
            // The handle stored here belongs to the field with the long name on its left. A token
            // pasted onto the wrong line would silently bind one method's handle to another
            // method's field.
            NativeMethodInfoPtr_RebuildCollisionWorld_Private_JobHandle_byref_SystemState_byref_RigidBodyData_byref_SuperStaticData_byref_PhysicsWorld_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr_ScheduleStaticTreeBuildJobs_Private_Static_JobHandle_byref_PhysicsWorld_Int32_NativeReference_1_Int32_NativeArray_1_Aabb_NativeArray_1_PointAndIndex_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666259);
            NativeMethodInfoPtr_ScheduleSuperStaticTreeBuildJobs_Private_Static_JobHandle_byref_PhysicsWorld_Int32_NativeReference_1_Int32_NativeArray_1_Aabb_NativeArray_1_PointAndIndex_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_CalculateAabbAndPoint_Private_Static_Void_Int32_Single_RigidBody_byref_Aabb_byref_PointAndIndex_byref_CollisionFilter_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666261);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666262);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666263);
            // The codegen entry handles follow the same token lookup as the ordinary methods.
            // Nothing here distinguishes them except the field they are stored in.
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666268);
            // This is the last handle the outer static constructor fills. Once it returns, the
            // nested types can look themselves up under the stored class pointer.
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, 100666269);
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct CheckRegistrationJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeList<bool> ActiveBodies;
            /// <summary>
            /// The three lists sit at 0x0, 0x8 and 0x10, which gives each NativeList an 8-byte slot
            /// in this layout. They hold bool, Entity and RigidBody elements respectively.
            /// </summary>
            [FieldOffset(0x8)] public NativeList<Entity> RemovedBodies;
            [FieldOffset(0x10)] public NativeList<RigidBody> RigidBodies;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_ActiveBodies;
            /// <summary>
            /// As in the outer struct, these handles are filled by name. The job's instance data is
            /// still read through the explicit offsets, not through them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RemovedBodies;
            private static readonly nint NativeFieldInfoPtr_RigidBodies;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The nested type is found under the outer class pointer. BuildStaticPhysicsWorld's
            /// pointer must already be stored when this runs, or the lookup has no parent to
            /// search. Every nested struct below repeats this pattern.
            /// </summary>
            static CheckRegistrationJob() {
                Il2CppClassPointerStore<CheckRegistrationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "CheckRegistrationJob");
                // Initializes the nested class in the runtime before its handles are fetched, in
                // the same order as the outer constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckRegistrationJob>.NativeClassPtr);
                NativeFieldInfoPtr_ActiveBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckRegistrationJob>.NativeClassPtr, "ActiveBodies");
                NativeFieldInfoPtr_RemovedBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckRegistrationJob>.NativeClassPtr, "RemovedBodies");
                NativeFieldInfoPtr_RigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckRegistrationJob>.NativeClassPtr, "RigidBodies");
                // Execute is the only method handle this job keeps, and it is fetched by its own
                // token.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckRegistrationJob>.NativeClassPtr, 100666270);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct UpdateAddedAndRemovedStaticCollidersJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeList<Entity> RemovedRigidBodies;
            /// <summary>
            /// RigidBodyIndexMap is declared as a single nint, yet the next field sits at 0x18. Its
            /// native slot therefore spans 16 bytes from 0x8, and only the first 8 of them are
            /// named here.
            /// </summary>
            [FieldOffset(0x8)] public nint RigidBodyIndexMap;
            /// <summary>
            /// From 0x18 to 0x48 the job holds seven NativeLists at 8-byte steps. Each list is 8
            /// bytes wide, matching the slot size seen in CheckRegistrationJob.
            /// </summary>
            [FieldOffset(0x18)] public NativeList<Aabb> Aabbs;
            [FieldOffset(0x20)] public NativeList<CollisionFilter> BodyFilters;
            [FieldOffset(0x28)] public NativeList<bool> RespondsToCollisions;
            [FieldOffset(0x30)] public NativeList<bool> ActiveBodies;
            [FieldOffset(0x38)] public NativeList<RigidBody> RigidBodies;
            [FieldOffset(0x40)] public NativeList<RigidBody> NewRigidBodies;
            /// <summary>
            /// Points uses the PointAndIndex element type nested in BoundingVolumeHierarchy. This
            /// is the same element type used by the destination point arrays in CopyCollidersJob
            /// and PrepareSuperStaticPositionsJob.
            /// </summary>
            [FieldOffset(0x48)] public NativeList<BoundingVolumeHierarchy.PointAndIndex> Points;
            /// <summary>
            /// BodyIndexFromEntity starts at 0x50 and AabbMargin at 0x78, so this slot is 40 bytes
            /// wide. That is the same width as the first slot in the nested TypeHandle (0x0 to
            /// 0x28).
            /// </summary>
            [FieldOffset(0x50)] public nint BodyIndexFromEntity;
            /// <summary>
            /// AabbMargin is a 4-byte float at 0x78 and is the last field named in this job.
            /// </summary>
            [FieldOffset(0x78)] public float AabbMargin;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_RemovedRigidBodies;
            private static readonly nint NativeFieldInfoPtr_RigidBodyIndexMap;
            private static readonly nint NativeFieldInfoPtr_Aabbs;
            private static readonly nint NativeFieldInfoPtr_BodyFilters;
            private static readonly nint NativeFieldInfoPtr_RespondsToCollisions;
            private static readonly nint NativeFieldInfoPtr_ActiveBodies;
            private static readonly nint NativeFieldInfoPtr_RigidBodies;
            private static readonly nint NativeFieldInfoPtr_NewRigidBodies;
            private static readonly nint NativeFieldInfoPtr_Points;
            private static readonly nint NativeFieldInfoPtr_BodyIndexFromEntity;
            private static readonly nint NativeFieldInfoPtr_AabbMargin;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves the eleven field handles by name and a single Execute handle by token,
            /// after class initialization.
            /// </summary>
            static UpdateAddedAndRemovedStaticCollidersJob() {
                Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "UpdateAddedAndRemovedStaticCollidersJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr);
                NativeFieldInfoPtr_RemovedRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "RemovedRigidBodies");
                NativeFieldInfoPtr_RigidBodyIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "RigidBodyIndexMap");
                NativeFieldInfoPtr_Aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "Aabbs");
                NativeFieldInfoPtr_BodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "BodyFilters");
                NativeFieldInfoPtr_RespondsToCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "RespondsToCollisions");
                NativeFieldInfoPtr_ActiveBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "ActiveBodies");
                NativeFieldInfoPtr_RigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "RigidBodies");
                NativeFieldInfoPtr_NewRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "NewRigidBodies");
                NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "Points");
                NativeFieldInfoPtr_BodyIndexFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "BodyIndexFromEntity");
                NativeFieldInfoPtr_AabbMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, "AabbMargin");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAddedAndRemovedStaticCollidersJob>.NativeClassPtr, 100666271);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct UpdateMovingStaticCollidersJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeList<RigidBody> RigidBodiesToUpdate;
            /// <summary>
            /// IndexMap repeats the 16-byte slot pattern, running from 0x8 to the next field at
            /// 0x18.
            /// </summary>
            [FieldOffset(0x8)] public nint IndexMap;
            [FieldOffset(0x18)] public NativeList<RigidBody> Bodies;
            [FieldOffset(0x20)] public NativeList<Aabb> Aabbs;
            [FieldOffset(0x28)] public NativeList<BoundingVolumeHierarchy.PointAndIndex> Points;
            /// <summary>
            /// Here AabbMargin sits at 0x30, directly after Points at 0x28, rather than at 0x78 as
            /// in the job above. Offsets must never be copied between these structs even when field
            /// names match.
            /// </summary>
            [FieldOffset(0x30)] public float AabbMargin;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_RigidBodiesToUpdate;
            private static readonly nint NativeFieldInfoPtr_IndexMap;
            private static readonly nint NativeFieldInfoPtr_Bodies;
            private static readonly nint NativeFieldInfoPtr_Aabbs;
            private static readonly nint NativeFieldInfoPtr_Points;
            private static readonly nint NativeFieldInfoPtr_AabbMargin;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same nested lookup order as the other jobs: class pointer, runtime class init, field
            /// handles, then the Execute handle.
            /// </summary>
            static UpdateMovingStaticCollidersJob() {
                Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "UpdateMovingStaticCollidersJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr);
                NativeFieldInfoPtr_RigidBodiesToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, "RigidBodiesToUpdate");
                NativeFieldInfoPtr_IndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, "IndexMap");
                NativeFieldInfoPtr_Bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, "Bodies");
                NativeFieldInfoPtr_Aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, "Aabbs");
                NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, "Points");
                NativeFieldInfoPtr_AabbMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, "AabbMargin");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMovingStaticCollidersJob>.NativeClassPtr, 100666272);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct CopyCollidersJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeList<RigidBody> RigidBodies;
            /// <summary>
            /// The five source lists sit at 8-byte steps from 0x0 to 0x20.
            /// </summary>
            [FieldOffset(0x8)] public NativeList<CollisionFilter> BodyFilters;
            [FieldOffset(0x10)] public NativeList<bool> RespondsToCollision;
            [FieldOffset(0x18)] public NativeList<BoundingVolumeHierarchy.PointAndIndex> Points;
            [FieldOffset(0x20)] public NativeList<Aabb> Aabbs;
            /// <summary>
            /// The destination arrays step by 16 bytes (0x28, 0x38, 0x48, 0x58, 0x68), where the
            /// sources stepped by 8, so each NativeArray takes 16 bytes in this layout. Each
            /// destination's element type matches one source list in order: RigidBody,
            /// CollisionFilter, bool, PointAndIndex and Aabb.
            /// </summary>
            [FieldOffset(0x28)] public NativeArray<RigidBody> DstRigidBodies;
            [FieldOffset(0x38)] public NativeArray<CollisionFilter> DstBodyFilters;
            [FieldOffset(0x48)] public NativeArray<bool> DstRespondsToCollision;
            [FieldOffset(0x58)] public NativeArray<BoundingVolumeHierarchy.PointAndIndex> DstPoints;
            /// <summary>
            /// DstAabb at 0x68 is the final 16-byte slot, so the named fields end at 0x78.
            /// </summary>
            [FieldOffset(0x68)] public NativeArray<Aabb> DstAabb;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_RigidBodies;
            private static readonly nint NativeFieldInfoPtr_BodyFilters;
            private static readonly nint NativeFieldInfoPtr_RespondsToCollision;
            private static readonly nint NativeFieldInfoPtr_Points;
            private static readonly nint NativeFieldInfoPtr_Aabbs;
            private static readonly nint NativeFieldInfoPtr_DstRigidBodies;
            private static readonly nint NativeFieldInfoPtr_DstBodyFilters;
            private static readonly nint NativeFieldInfoPtr_DstRespondsToCollision;
            private static readonly nint NativeFieldInfoPtr_DstPoints;
            private static readonly nint NativeFieldInfoPtr_DstAabb;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolves ten field handles, one per source and destination field, plus the Execute
            /// handle.
            /// </summary>
            static CopyCollidersJob() {
                Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "CopyCollidersJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr);
                NativeFieldInfoPtr_RigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "RigidBodies");
                NativeFieldInfoPtr_BodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "BodyFilters");
                NativeFieldInfoPtr_RespondsToCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "RespondsToCollision");
                NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "Points");
                NativeFieldInfoPtr_Aabbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "Aabbs");
                NativeFieldInfoPtr_DstRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "DstRigidBodies");
                NativeFieldInfoPtr_DstBodyFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "DstBodyFilters");
                NativeFieldInfoPtr_DstRespondsToCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "DstRespondsToCollision");
                NativeFieldInfoPtr_DstPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "DstPoints");
                NativeFieldInfoPtr_DstAabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, "DstAabb");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyCollidersJob>.NativeClassPtr, 100666273);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct SetupSuperStaticOwnerIndexJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeList<SuperStaticPosition> Positions;
            /// <summary>
            /// OwnerToIndex runs from 0x8 to 0x18 and is another 16-byte slot declared as a single
            /// nint.
            /// </summary>
            [FieldOffset(0x8)] public nint OwnerToIndex;
            /// <summary>
            /// TreeIndex and TreeParents are NativeLists at 0x18 and 0x20, and Nodes is a 16-byte
            /// NativeArray at 0x28. The other super-static jobs declare a field named TreeIndex as
            /// a NativeArray instead, so the type differs by job.
            /// </summary>
            [FieldOffset(0x18)] public NativeList<int> TreeIndex;
            [FieldOffset(0x20)] public NativeList<int> TreeParents;
            [FieldOffset(0x28)] public NativeArray<BoundingVolumeHierarchy.Node> Nodes;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_Positions;
            private static readonly nint NativeFieldInfoPtr_OwnerToIndex;
            private static readonly nint NativeFieldInfoPtr_TreeIndex;
            private static readonly nint NativeFieldInfoPtr_TreeParents;
            private static readonly nint NativeFieldInfoPtr_Nodes;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Follows the same nested lookup pattern under the outer class pointer.
            /// </summary>
            static SetupSuperStaticOwnerIndexJob() {
                Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "SetupSuperStaticOwnerIndexJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr);
                NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr, "Positions");
                NativeFieldInfoPtr_OwnerToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr, "OwnerToIndex");
                NativeFieldInfoPtr_TreeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr, "TreeIndex");
                NativeFieldInfoPtr_TreeParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr, "TreeParents");
                NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr, "Nodes");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupSuperStaticOwnerIndexJob>.NativeClassPtr, 100666274);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct PrepareSuperStaticPositionsJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeList<SuperStaticPosition> SuperStaticPositions;
            /// <summary>
            /// After the positions list at 0x0, three destination arrays follow at 16-byte steps
            /// (0x8, 0x18, 0x28). They share element types with CopyCollidersJob's destination
            /// arrays but sit at different offsets.
            /// </summary>
            [FieldOffset(0x8)] public NativeArray<RigidBody> DstRigidBodies;
            [FieldOffset(0x18)] public NativeArray<BoundingVolumeHierarchy.PointAndIndex> DstPoints;
            [FieldOffset(0x28)] public NativeArray<Aabb> DstAabb;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_SuperStaticPositions;
            private static readonly nint NativeFieldInfoPtr_DstRigidBodies;
            private static readonly nint NativeFieldInfoPtr_DstPoints;
            private static readonly nint NativeFieldInfoPtr_DstAabb;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            static PrepareSuperStaticPositionsJob() {
                Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "PrepareSuperStaticPositionsJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr);
                NativeFieldInfoPtr_SuperStaticPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr, "SuperStaticPositions");
                NativeFieldInfoPtr_DstRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr, "DstRigidBodies");
                NativeFieldInfoPtr_DstPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr, "DstPoints");
                NativeFieldInfoPtr_DstAabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr, "DstAabb");
                // This job's Execute handle is fetched by its own token, just like the other jobs'
                // handles.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareSuperStaticPositionsJob>.NativeClassPtr, 100666275);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct RemoveSuperStaticCollidersJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeArray<BoundingVolumeHierarchy.Node> Nodes;
            /// <summary>
            /// Nodes opens at 0x0 and takes 16 bytes, so the Remove list starts at 0x10. TreeIndex
            /// is a 16-byte array at 0x18 and WorldRigidBodies is another at 0x28.
            /// </summary>
            [FieldOffset(0x10)] public NativeList<Entity> Remove;
            [FieldOffset(0x18)] public NativeArray<int> TreeIndex;
            [FieldOffset(0x28)] public NativeArray<RigidBody> WorldRigidBodies;
            /// <summary>
            /// BodyIndexFromEntity sits at 0x38 and is the last field this job names.
            /// </summary>
            [FieldOffset(0x38)] public nint BodyIndexFromEntity;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_Nodes;
            private static readonly nint NativeFieldInfoPtr_Remove;
            private static readonly nint NativeFieldInfoPtr_TreeIndex;
            private static readonly nint NativeFieldInfoPtr_WorldRigidBodies;
            private static readonly nint NativeFieldInfoPtr_BodyIndexFromEntity;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same nested lookup pattern: five field handles, then the Execute handle.
            /// </summary>
            static RemoveSuperStaticCollidersJob() {
                Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "RemoveSuperStaticCollidersJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr);
                NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr, "Nodes");
                NativeFieldInfoPtr_Remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr, "Remove");
                NativeFieldInfoPtr_TreeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr, "TreeIndex");
                NativeFieldInfoPtr_WorldRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr, "WorldRigidBodies");
                NativeFieldInfoPtr_BodyIndexFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr, "BodyIndexFromEntity");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSuperStaticCollidersJob>.NativeClassPtr, 100666276);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct RegisterNewSuperStaticCollidersJob
        {
            // Fields
            [FieldOffset(0x0)] public NativeArray<BoundingVolumeHierarchy.Node> Nodes;
            /// <summary>
            /// OwnerToIndex runs from 0x10 to 0x20, a 16-byte slot like the map fields in the other
            /// jobs. TreeIndex and TreeParent follow as 16-byte arrays at 0x20 and 0x30.
            /// </summary>
            [FieldOffset(0x10)] public nint OwnerToIndex;
            [FieldOffset(0x20)] public NativeArray<int> TreeIndex;
            [FieldOffset(0x30)] public NativeArray<int> TreeParent;
            /// <summary>
            /// NewRigidBodies here holds RigidBodyWithOwner rather than RigidBody. It is an 8-byte
            /// list at 0x40, followed by a 16-byte array at 0x48.
            /// </summary>
            [FieldOffset(0x40)] public NativeList<RigidBodyWithOwner> NewRigidBodies;
            [FieldOffset(0x48)] public NativeArray<RigidBody> WorldRigidBodies;
            /// <summary>
            /// BodyIndexFromEntity runs from 0x58 to AabbMargin at 0x80, the same 40-byte width
            /// seen at 0x50 to 0x78 in UpdateAddedAndRemovedStaticCollidersJob.
            /// </summary>
            [FieldOffset(0x58)] public nint BodyIndexFromEntity;
            [FieldOffset(0x80)] public float AabbMargin;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_Nodes;
            private static readonly nint NativeFieldInfoPtr_OwnerToIndex;
            private static readonly nint NativeFieldInfoPtr_TreeIndex;
            private static readonly nint NativeFieldInfoPtr_TreeParent;
            private static readonly nint NativeFieldInfoPtr_NewRigidBodies;
            private static readonly nint NativeFieldInfoPtr_WorldRigidBodies;
            private static readonly nint NativeFieldInfoPtr_BodyIndexFromEntity;
            private static readonly nint NativeFieldInfoPtr_AabbMargin;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// This job keeps a second method handle besides Execute. Each handle is resolved by
            /// its own token, so the two are independent.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_RefitTree_Private_Void_Int32_0;

            static RegisterNewSuperStaticCollidersJob() {
                Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "RegisterNewSuperStaticCollidersJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr);
                NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "Nodes");
                NativeFieldInfoPtr_OwnerToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "OwnerToIndex");
                NativeFieldInfoPtr_TreeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "TreeIndex");
                NativeFieldInfoPtr_TreeParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "TreeParent");
                NativeFieldInfoPtr_NewRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "NewRigidBodies");
                NativeFieldInfoPtr_WorldRigidBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "WorldRigidBodies");
                NativeFieldInfoPtr_BodyIndexFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "BodyIndexFromEntity");
                NativeFieldInfoPtr_AabbMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, "AabbMargin");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, 100666277);
                // The second handle is filled after Execute. Both depend on the class pointer
                // stored at the top of this constructor.
                NativeMethodInfoPtr_RefitTree_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterNewSuperStaticCollidersJob>.NativeClassPtr, 100666278);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct ResetAllPhysicsIndicesJob
        {
            // Fields
            [FieldOffset(0x0)] public nint StaticPhysicsWorldBodyIndexType;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_StaticPhysicsWorldBodyIndexType;

            // Methods
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// Two Execute handles are kept: the public method and the one whose name carries the
            /// IJobChunk interface prefix. Each has its own token, so they are separate handles
            /// even though their parameter lists read the same.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            static ResetAllPhysicsIndicesJob() {
                Il2CppClassPointerStore<ResetAllPhysicsIndicesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "ResetAllPhysicsIndicesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetAllPhysicsIndicesJob>.NativeClassPtr);
                // The single field, StaticPhysicsWorldBodyIndexType at 0x0, is the only one
                // resolved here.
                NativeFieldInfoPtr_StaticPhysicsWorldBodyIndexType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetAllPhysicsIndicesJob>.NativeClassPtr, "StaticPhysicsWorldBodyIndexType");
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAllPhysicsIndicesJob>.NativeClassPtr, 100666279);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetAllPhysicsIndicesJob>.NativeClassPtr, 100666280);
            }
        }

        // Nested type
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            // Fields
            [FieldOffset(0x0)] public nint __Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentLookup;
            /// <summary>
            /// The first slot runs from 0x0 to 0x28, 40 bytes. The outer struct starts its first
            /// query at 0x50, so this second slot also has 40 bytes, up to 0x50.
            /// </summary>
            [FieldOffset(0x28)] public nint __Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentTypeHandle;
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr___Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentLookup;
            private static readonly nint NativeFieldInfoPtr___Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentTypeHandle;

            // Methods
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle() {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildStaticPhysicsWorld>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentLookup");
                NativeFieldInfoPtr___Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_Systems_StaticPhysicsWorldBodyIndex_RW_ComponentTypeHandle");
                // The AssignHandles handle is fetched by token after both field handles, using the
                // TypeHandle class pointer.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666281);
            }
        }

        /// <summary>
        /// The attribute records the runtime name of the nested delegate type. The static
        /// constructor below uses the same name in its lookup, so the two strings have to agree.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.__codegen__OnUpdate_00000B42$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            // Methods
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// These are handles for the delegate's constructor and its Invoke, BeginInvoke and
            /// EndInvoke methods. Only EndInvoke has a managed wrapper in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // The instance pointer is the native object behind this wrapper. The NotNull
                // variant is used because a runtime instance call needs a real object.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A one-slot argument array on the stack holds the native pointer of the result
                // object. It is passed as void** because il2cpp_runtime_invoke takes an array of
                // argument pointers.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // Any exception raised inside the runtime call is not thrown directly. It comes
                // back through the exception out-parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, ref exception);
                // Converts a non-zero exception pointer into a managed exception and throws it, so
                // callers see runtime failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructor
            public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer) {}

            /// <summary>
            /// Wraps a managed Action taking two nints into a native delegate of this type through
            /// DelegateSupport. The resulting object can then be handed to runtime code that
            /// expects this delegate class.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> d) {
                return DelegateSupport.ConvertDelegate<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>(d);
            }

            /// <summary>
            /// Combines through the runtime's own Delegate.Combine and casts the result back to
            /// this type. A null result, for example when both operands are null, is returned as
            /// null instead of being cast.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right) {
                var d = Il2CppSystem.Delegate.Combine(left, right);
                return d == null ? null : ((Il2CppObjectBase)d).Cast<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Removes right's invocation list from left through Delegate.Remove. When nothing is
            /// left, as in a - a for a single-target delegate, Remove yields null and the operator
            /// returns null.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right) {
                var d = Il2CppSystem.Delegate.Remove(left, right);
                return d == null ? null : d.Cast<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Unlike the job structs, this constructor does not call il2cpp_runtime_class_init. It
            /// only finds the nested delegate class and stores its four method handles.
            /// </summary>
            static OnUpdatePostfixBurstDelegate() {
                Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildStaticPhysicsWorld>.NativeClassPtr, "__codegen__OnUpdate_00000B42$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666282);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666283);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666284);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666285);
            }
        }

        /// <summary>
        /// This attribute likewise records the runtime name of the direct-call class. That name
        /// must match the string used in the nested lookup at the end of the class.
        /// </summary>
        [ObfuscatedName("Unity.Physics.Systems.BuildStaticPhysicsWorld/Unity.Physics.Systems.__codegen__OnUpdate_00000B42$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            // Fields
            // NativeType Fields
            private static readonly nint NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Reads the static Pointer field through its handle on each access, so a value the
            /// runtime sets later is picked up by the next read.
            /// </summary>
            public static unsafe nint Pointer { get {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
                    return ret;
                }
            }
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Read the same way as Pointer. The value is copied into a local nint and returned, so
            /// it reflects the field at the moment of the read.
            /// </summary>
            public static unsafe nint DeferredCompilation { get {
                    nint ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ret);
                    return ret;
                }
            }

            // Methods
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            /// <summary>
            /// Both function-pointer handles are resolved, but only GetFunctionPointer has a
            /// managed wrapper here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606237, XrefRangeEnd = 1606259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer() {
                nint exception = default;
                // A static method is invoked with instance 0 and no argument array. The runtime
                // returns the nint result boxed as an object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the boxed value, and dereferencing it as nint
                // recovers the function pointer that the method returned.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1606259, XrefRangeEnd = 1606269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor() {
                nint exception = default;
                // This is a static call with no arguments, so the instance is 0 and the argument
                // array is null. Any runtime exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize() {
                nint exception = default;
                // Same invocation shape as Constructor: no instance and no arguments, with
                // failures surfacing as managed exceptions.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The Invoke handle is resolved in the static constructor, but no managed wrapper for
            /// it appears in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            // Constructor
            public OnUpdateBurstDirectCall(nint pointer) : base(pointer) {}

            /// <summary>
            /// Looks up the nested class under the outer class pointer, initializes it, then fills
            /// two field handles and five method handles.
            /// </summary>
            static OnUpdateBurstDirectCall() {
                Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Physics.Systems.BuildStaticPhysicsWorld>.NativeClassPtr, "__codegen__OnUpdate_00000B42$BurstDirectCall");
                // The runtime class init runs before the Pointer and DeferredCompilation handles
                // are read, so their static values are set by the runtime before any getter
                // touches them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666286);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666287);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666288);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666289);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildStaticPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666291);
            }
        }
    }
}
